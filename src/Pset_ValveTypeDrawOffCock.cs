/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeDrawOffCock.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeDrawOffCock : IfcPropertySet
    {
        public Pset_ValveTypeDrawOffCock()
        {
            Name = this.GetType().Name;
        }
    }
}
