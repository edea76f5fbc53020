/*
 * Links two ports through a realizing element, appending the relating port, related port and
 * realizing element references after the inherited attributes.
 */
namespace IFCKernel
{
    public class IfcRelConnectsPorts : IfcRelConnects
    {
        public override string attributes()
        {
            stringlist l = new stringlist(base.attributes());

            l.Add(IFCUtilities.EntityRefId(RelatingPort));
            l.Add(IFCUtilities.EntityRefId(RelatedPort));
            // RealizingElement is always written through EntityRefId, so any handling of an unset
            // value comes from that helper.
            l.Add(IFCUtilities.EntityRefId(RealizingElement));

            return l.toString();
        }
        public IfcPort RelatingPort { get; set; }
        public IfcPort RelatedPort { get; set; }
        public IfcElement RealizingElement { get; set; }

        public IfcRelConnectsPorts()
        {
        }
    }
}
