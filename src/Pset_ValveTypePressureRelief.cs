/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypePressureRelief.
 */
namespace IFCKernel
{
    public class Pset_ValveTypePressureRelief : IfcPropertySet
    {
        public Pset_ValveTypePressureRelief()
        {
            Name = this.GetType().Name;
        }
    }
}
