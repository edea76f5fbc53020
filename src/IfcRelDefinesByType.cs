/*
 * Appends the type object reference after the inherited related-object list, joined with a comma.
 */
namespace IFCKernel
{
    public class IfcRelDefinesByType : IfcRelDefines
    {
        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.EntityRefId(RelatingType);
        }

        public IfcTypeObject RelatingType { get; set; }

        public IfcRelDefinesByType()
        {
        }
    }
}
