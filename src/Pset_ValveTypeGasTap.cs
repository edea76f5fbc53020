/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeGasTap.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeGasTap : IfcPropertySet
    {
        public Pset_ValveTypeGasTap()
        {
            Name = this.GetType().Name;
        }
    }
}
