/*
 * An abstract assignment relation that appends the related objects and their type enum after the
 * inherited relationship attributes.
 */
namespace IFCKernel
{
    public abstract class IfcRelAssigns : IfcRelationship
    {
        public IfcEntityList<IfcObject> RelatedObjects { get; private set; }
        public IFCEnum.IfcObjectTypeEnum RelatedObjectsType { get; set; }

        public IfcRelAssigns()
        {
            // The list is created in the constructor, and its setter is private, so subclasses and
            // callers add to it.
            RelatedObjects = new IfcEntityList<IfcObject>();
        }

        public override string attributes()
        {
            stringlist l = new stringlist(base.attributes());
            l.Add(RelatedObjects.toString());
            l.Add(IFCUtilities.toString(RelatedObjectsType));
            return l.toString();
        }
    }
}
