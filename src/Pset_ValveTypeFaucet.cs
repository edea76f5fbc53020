/*
 * A property set whose Name becomes its runtime class name, Pset_ValveTypeFaucet.
 */
namespace IFCKernel
{
    public class Pset_ValveTypeFaucet : IfcPropertySet
    {
        public Pset_ValveTypeFaucet()
        {
            Name = this.GetType().Name;
        }
    }
}
