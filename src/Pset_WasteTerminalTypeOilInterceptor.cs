/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeOilInterceptor.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeOilInterceptor : IfcPropertySet
    {
        public Pset_WasteTerminalTypeOilInterceptor()
        {
            Name = this.GetType().Name;
        }
    }
}
