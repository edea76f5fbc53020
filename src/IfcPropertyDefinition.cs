/*
 * An abstract property-definition layer over IfcRoot, with only a protected constructor.
 */
namespace IFCKernel
{
    public abstract class IfcPropertyDefinition : IfcRoot
    {
        protected IfcPropertyDefinition() 
        {
        }
    }
}
