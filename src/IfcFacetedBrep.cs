/*
 * A concrete manifold brep that serializes only the Outer shell reference inherited from its base.
 */
namespace IFCKernel
{
    public class IfcFacetedBrep : IfcManifoldSolidBrep
    {
        public IfcFacetedBrep()
        {
        }
    }
}
