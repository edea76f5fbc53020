/*
 * Connects a port to an element by appending the port reference, then the element reference, to
 * the inherited attributes.
 */
namespace IFCKernel
{
    public class IfcRelConnectsPortToElement : IfcRelConnects
    {
        public override string attributes()
        {
            stringlist l = new stringlist(base.attributes());

            // The order matters, as RelatingPort comes before RelatedElement in the output.
            l.Add(IFCUtilities.EntityRefId(RelatingPort));
            l.Add(IFCUtilities.EntityRefId(RelatedElement));

            return l.toString();
        }
        public IfcPort RelatingPort { get; set; }
        public IfcElement RelatedElement { get; set; }
        public IfcRelConnectsPortToElement()
        {
        }
    }
}
