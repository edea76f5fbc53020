/*
 * An abstract topological loop type, while concrete loops such as IfcPolyLoop supply the
 * attributes.
 */
namespace IFCKernel
{
    public abstract class IfcLoop : IfcTopologicalRepresentationItem
    {
        protected IfcLoop()
        {
        }
    }
}
