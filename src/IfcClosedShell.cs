/*
 * A connected face set subtype that adds nothing and serializes its face list unchanged.
 */
namespace IFCKernel
{
    public class IfcClosedShell : IfcConnectedFaceSet
    {
        public IfcClosedShell()
        {
        }
    }
}
