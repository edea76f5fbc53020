/*
 * An abstract representation subtype that inherits the context, identifier, type and item
 * serialization unchanged.
 */
namespace IFCKernel
{
    public abstract class IfcShapeModel : IfcRepresentation
    {
        protected IfcShapeModel()
        {
        }
    }
}
