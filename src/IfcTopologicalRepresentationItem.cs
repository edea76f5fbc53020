/*
 * An abstract base for faces, bounds, loops and face sets that adds no attributes.
 */
namespace IFCKernel
{
    public abstract class IfcTopologicalRepresentationItem : IfcRepresentationItem
    {
        protected IfcTopologicalRepresentationItem()
        {
        }
    }
}
