/*
 * An abstract geometric item base for the solid types, adding no attributes.
 */
namespace IFCKernel
{
    public abstract class IfcSolidModel : IfcGeometricRepresentationItem
    {
        protected IfcSolidModel()
        {
        }
    }
}
