/*
 * A face bound subtype that adds nothing and serializes exactly like IfcFaceBound.
 */
namespace IFCKernel
{
    public class IfcFaceOuterBound : IfcFaceBound
    {
        public IfcFaceOuterBound()
        {
        }
    }
}
