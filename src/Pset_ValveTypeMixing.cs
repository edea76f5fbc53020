/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeMixing.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeMixing : IfcPropertySet
    {
        public Pset_ValveTypeMixing()
        {
            Name = this.GetType().Name;
        }
    }
}
