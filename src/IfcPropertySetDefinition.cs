/*
 * An abstract property-set-definition layer over IfcPropertyDefinition, with a protected
 * constructor.
 */
namespace IFCKernel
{
    public abstract class IfcPropertySetDefinition : IfcPropertyDefinition
    {
        protected IfcPropertySetDefinition()
        {
        }
    }
}
