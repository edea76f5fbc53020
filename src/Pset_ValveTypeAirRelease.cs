/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeAirRelease.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeAirRelease : IfcPropertySet
    {
        public Pset_ValveTypeAirRelease()
        {
            Name = this.GetType().Name;
        }
    }
}
