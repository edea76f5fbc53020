/*
 * An abstract representation holding a context reference, optional identifier and type strings,
 * and a list of items, serialized in that order.
 */
namespace IFCKernel
{
    public abstract class IfcRepresentation : IfcEntity
    {
        protected IfcRepresentation()
        {
            // Items starts empty and is filled only by adding to it, since its setter is private.
            Items = new IfcEntityList<IfcRepresentationItem>();
        }
        public override string attributes()
        {
            stringlist l = new stringlist();
            l.Add(IFCUtilities.EntityRefId(ContextOfItems));  // index of IfcRepresentationContext
            l.Add(IFCUtilities.quoteOptional(RepresentationIdentifier));
            l.Add(IFCUtilities.quoteOptional(RepresentationType));
            // Written with toString, so an empty item list is not replaced by $.
            l.Add(Items.toString());

            return l.toString();
        }

        public IfcRepresentationContext ContextOfItems { get; set; }
        public string RepresentationIdentifier { get; set; }
        public string RepresentationType { get; set; }
        public IfcEntityList<IfcRepresentationItem> Items { get; private set; }
    }
}
