/*
 * Property set with only a constructor, which names it Pset_HeatExchangerTypePlate.
 */
namespace IFCKernel
{
    public class Pset_HeatExchangerTypePlate : IfcPropertySet
    {
        public Pset_HeatExchangerTypePlate()
        {
            this.Name = GetType().Name;
        }
    }
}
