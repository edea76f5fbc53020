/*
 * Relates a list of products to one spatial structure element, writing the product list before the
 * structure reference.
 */
namespace IFCKernel
{
    public class IfcRelContainedInSpatialStructure : IfcRelConnects
    {
        public IfcRelContainedInSpatialStructure()
        {
            // The list is created here and filled only afterwards, because its setter is private.
            RelatedElements = new IfcEntityList<IfcProduct>();
        }

        public override string attributes()
        {
            stringlist l = new stringlist(base.attributes());

            l.Add(RelatedElements.toString());
            l.Add(IFCUtilities.EntityRefId(RelatingStructure));

            return l.toString();
        }
        public IfcEntityList<IfcProduct> RelatedElements { get; private set;}
        public IfcSpatialStructureElement RelatingStructure { get; set; }
    }
}
