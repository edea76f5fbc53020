/*
 * Property set with only a constructor, which names it Pset_HeatExchangerTypeCommon.
 */
namespace IFCKernel
{
    public class Pset_HeatExchangerTypeCommon : IfcPropertySet
    {
        public Pset_HeatExchangerTypeCommon()
        {
            this.Name = GetType().Name;
        }
    }
}
