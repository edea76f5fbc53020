/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypePressureReducing.
 */
namespace IFCKernel
{
    public class Pset_ValveTypePressureReducing : IfcPropertySet
    {
        public Pset_ValveTypePressureReducing()
        {
            Name = this.GetType().Name;
        }
    }
}
