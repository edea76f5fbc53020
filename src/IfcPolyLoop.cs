/*
 * A loop given by an ordered list of cartesian points, serialized as a parenthesized list of
 * references.
 */
namespace IFCKernel
{
    public class IfcPolyLoop : IfcLoop
    {
        public IfcPolyLoop()
        {
            // The list starts empty, and points are added to it, never assigned.
            Polygon = new IfcEntityList<IfcCartesianPoint>();
        }
        public override string attributes()
        {
            return Polygon.toString();
        }
        public IfcEntityList<IfcCartesianPoint> Polygon { get; private set; }
    }
}
