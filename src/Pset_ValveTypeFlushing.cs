/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeFlushing.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeFlushing : IfcPropertySet
    {
        public Pset_ValveTypeFlushing()
        {
            Name = this.GetType().Name;
        }
    }
}
