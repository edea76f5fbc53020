/*
 * A circle conic whose attributes are the inherited Position reference, then a comma, then Radius
 * formatted by doubleNum.
 */
namespace IFCKernel
{
    public class IfcCircle : IfcConic
    {
        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.doubleNum(Radius);
        }

        public double Radius { get; set; }

        public IfcCircle()
        {
        }
    }
}
