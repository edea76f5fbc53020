/*
 * An abstract port layer over IfcProduct that only subclasses can construct.
 */
namespace IFCKernel
{
    public abstract class IfcPort : IfcProduct
    {
        protected IfcPort()
        {
        }
    }
}
