/*
 * An abstract base for the connection relations that adds nothing to the inherited serialization.
 */
namespace IFCKernel
{
    public abstract class IfcRelConnects : IfcRelationship
    {
        protected IfcRelConnects()
        {
        }
    }
}
