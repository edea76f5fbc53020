/*
 * The abstract base of the relation types here, adding nothing to IfcRoot's serialization.
 */
namespace IFCKernel
{
    public abstract class IfcRelationship : IfcRoot
    {
        protected IfcRelationship()
        {
        }
    }
}
