/*
 * An abstract relationship subtype with no attributes beyond those inherited from IfcRoot.
 */
namespace IFCKernel
{
    public abstract class IfcRelAssociates : IfcRelationship
    {
        protected IfcRelAssociates()
        {
        }
    }
}
