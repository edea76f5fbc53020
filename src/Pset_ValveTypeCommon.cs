/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeCommon.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeCommon : IfcPropertySet
    {
        public Pset_ValveTypeCommon()
        {
            Name = this.GetType().Name;
        }
    }
}
