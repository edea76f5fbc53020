/*
 * A property holding a list of enumeration values. It writes the name and description, then the
 * value list, then a literal $ as the final field.
 */
namespace IFCKernel
{
    public class IfcPropertyEnumeratedValue : IfcSimpleProperty
    {
        #region Attributes

        private IfcValueList                 m_EnumerationValues;

        #endregion

        #region Constructors

        public IfcPropertyEnumeratedValue()
        {
            // The list is created here because EnumerationValues has no setter.
            // Pset_DistributionPortPipe, for example, adds its text value to this instance.
            m_EnumerationValues = new IfcValueList();
        }

        #endregion
        #region Methods

        public override string attributes()
        {
            stringlist sl = new stringlist(base.attributes());
            sl.Add(m_EnumerationValues.toString());
            sl.Add("$");

            return sl.toString();
        }

        #endregion

        #region Properties

        public IfcValueList     EnumerationValues { get { return m_EnumerationValues; } }

        #endregion
    }
}
