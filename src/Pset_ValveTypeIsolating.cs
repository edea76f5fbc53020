/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeIsolating.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeIsolating : IfcPropertySet
    {
        public Pset_ValveTypeIsolating()
        {
            Name = this.GetType().Name;
        }
    }
}
