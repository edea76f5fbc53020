/*
 * A property set whose Name becomes its runtime class name, Pset_TubeBundleTypeFinned.
 */
namespace IFCKernel
{
    public class Pset_TubeBundleTypeFinned : IfcPropertySet
    {
        public Pset_TubeBundleTypeFinned()
        {
            Name = this.GetType().Name;
        }
    }
}
