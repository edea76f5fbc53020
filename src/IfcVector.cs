/*
 * A vector written as a direction reference plus a magnitude formatted by doubleNum, joined by a
 * comma.
 */
namespace IFCKernel
{
    public class IfcVector : IfcRepresentationItem
    {
        public override string attributes()
        {
            return IFCUtilities.EntityRefId(Orientation) + "," + IFCUtilities.doubleNum(Magnitude);
        }

        public IfcDirection Orientation { get; set; }
        public double Magnitude { get; set; }
    }
}
