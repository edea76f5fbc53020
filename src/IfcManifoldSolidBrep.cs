/*
 * An abstract solid whose only serialized attribute is the reference to its Outer closed shell,
 * and its subclasses share this.
 */
namespace IFCKernel
{
    public abstract class IfcManifoldSolidBrep : IfcSolidModel
    {
        public override string attributes()
        {
            return IFCUtilities.EntityRefId(Outer);
        }

        public IfcClosedShell Outer { get; set; }

        protected IfcManifoldSolidBrep()
        {
        }
    }
}
