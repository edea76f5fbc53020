/*
 * Property set with only a constructor, which names it Pset_TubeBundleTypeCommon.
 */
namespace IFCKernel
{
    public class Pset_TubeBundleTypeCommon : IfcPropertySet
    {
        public Pset_TubeBundleTypeCommon()
        {
            this.Name = GetType().Name;
        }
    }
}
