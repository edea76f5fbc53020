/*
 * An abstract simple-property layer over IfcProperty, with a protected constructor.
 */
namespace IFCKernel
{
    public abstract class IfcSimpleProperty : IfcProperty
    {
        protected IfcSimpleProperty()
        {
        }
    }
}
