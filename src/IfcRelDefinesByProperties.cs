/*
 * Appends the property set definition reference after the related-object list from IfcRelDefines,
 * separated by a comma.
 */
namespace IFCKernel
{
    public class IfcRelDefinesByProperties : IfcRelDefines
    {
        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.EntityRefId(RelatingPropertyDefinition);
        }
        public IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }

        public IfcRelDefinesByProperties()
        {
        }
    }
}
