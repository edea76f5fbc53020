/*
 * Abstract IfcCurve subtype that adds no attributes and cannot be instantiated directly.
 */
namespace IFCKernel
{
    public abstract class IfcBoundedCurve : IfcCurve
    {
        protected IfcBoundedCurve()
        {
        }
    }
}
