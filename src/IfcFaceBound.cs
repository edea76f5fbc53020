/*
 * Pairs a loop reference with an Orientation flag, written in that order, with the boolean
 * formatted by IFCUtilities.toString.
 */
namespace IFCKernel
{
    public class IfcFaceBound : IfcTopologicalRepresentationItem
    {
        public override string attributes()
        {
            return IFCUtilities.EntityRefId(Bound) + "," + IFCUtilities.toString(Orientation);
        }
        public IfcLoop Bound { get; set; }
        public bool Orientation { get; set; }

        public IfcFaceBound()
        {
        }
    }
}
