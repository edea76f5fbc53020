/*
 * An abstract decomposition relation with one relating object and a list of related objects,
 * written in that order after the inherited attributes.
 */
namespace IFCKernel
{
    public abstract class IfcRelDecomposes : IfcRelationship
    {
        public override string attributes()
        {
            stringlist l = new stringlist(base.attributes());
            l.Add(IFCUtilities.EntityRefId(RelatingObject));
            l.Add(RelatedObjects.toString());
            return l.toString();
        }
        public IfcObjectDefinition RelatingObject { get; set; }
        public IfcEntityList<IfcObjectDefinition> RelatedObjects { get; private set; }

        protected IfcRelDecomposes()
        {
            // The list is created empty in the constructor, so subclasses such as IfcRelAggregates
            // always have a list to serialize.
            RelatedObjects = new IfcEntityList<IfcObjectDefinition>();
        }
    }
}
