/*
 * A property set whose Name becomes its runtime class name,
 * Pset_WasteTerminalTypeGreaseInterceptor.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeGreaseInterceptor : IfcPropertySet
    {
        public Pset_WasteTerminalTypeGreaseInterceptor()
        {
            Name = this.GetType().Name;
        }
    }
}
