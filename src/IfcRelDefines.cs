/*
 * An abstract definition relation that appends its related objects to the inherited attributes,
 * and its subclasses append their defining item after that.
 */
namespace IFCKernel
{
    public abstract class IfcRelDefines : IfcRelationship
    {
        protected IfcRelDefines()
        {
            RelatedObjects = new IfcEntityList<IfcObject>();
        }
        public override string attributes()
        {
            stringlist l = new stringlist(base.attributes());
            l.Add(RelatedObjects.toString());
            return l.toString();
        }
        public IfcEntityList<IfcObject> RelatedObjects { get; private set; }
    }
}
