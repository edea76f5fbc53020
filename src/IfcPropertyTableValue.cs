/*
 * A table-value property that serializes to an empty string, dropping even its inherited name.
 */
namespace IFCKernel
{
    public class IfcPropertyTableValue : IfcSimpleProperty
    {
        #region Methods

        public override string attributes()
        {
            return string.Empty;
        }

        #endregion
    }
}
