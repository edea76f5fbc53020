/*
 * Holds a list of faces and serializes it as one parenthesized list of face references.
 */
namespace IFCKernel
{
    public class IfcConnectedFaceSet : IfcTopologicalRepresentationItem
    {
        public IfcConnectedFaceSet()
        {
            // The list is created empty here, and its setter is private, so callers fill it rather
            // than replace it.
            CfsFaces = new IfcEntityList<IfcFace>();
        }

        public override string attributes()
        {
            return CfsFaces.toString();
        }
        public IfcEntityList<IfcFace> CfsFaces { get; private set; }
    }
}
