/*
 * A face made of bounds, serialized as a parenthesized list of bound references.
 */
namespace IFCKernel
{
	public class IfcFace : IfcTopologicalRepresentationItem
	{
        public IfcFace()
        {
            // Bounds starts empty, and its setter is private, so bounds are added through the
            // list.
            Bounds = new IfcEntityList<IfcFaceBound>();
        }
        public override string attributes()
        {
            return Bounds.toString();
        }

        public IfcEntityList<IfcFaceBound> Bounds { get; private set; }
    }
}
