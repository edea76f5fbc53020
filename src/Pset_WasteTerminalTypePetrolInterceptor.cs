/*
 * A property set whose Name becomes its runtime class name,
 * Pset_WasteTerminalTypePetrolInterceptor.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypePetrolInterceptor : IfcPropertySet
    {
        public Pset_WasteTerminalTypePetrolInterceptor()
        {
            Name = this.GetType().Name;
        }
    }
}
