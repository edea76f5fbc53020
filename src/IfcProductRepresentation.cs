/*
 * Groups a product's representations with an optional name and description, written as name,
 * description, then the representation list.
 */
namespace IFCKernel
{
    public class IfcProductRepresentation : IfcEntity
    {
        public IfcProductRepresentation()
        {
            Representations = new IfcEntityList<IfcRepresentation>();
        }
        public override string attributes()
        {
            stringlist l = new stringlist();

            // Name and Description pass through quoteOptional, so either may be left unset, while
            // the list uses toString, not toStringOptional, so an empty list does not become $.
            l.Add(IFCUtilities.quoteOptional(Name));
            l.Add(IFCUtilities.quoteOptional(Description));
            l.Add(Representations.toString());
            
            return l.toString();
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public IfcEntityList<IfcRepresentation> Representations { get; private set; }
    }
}
