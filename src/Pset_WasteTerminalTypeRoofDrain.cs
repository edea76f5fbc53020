/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeRoofDrain.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeRoofDrain : IfcPropertySet
    {
        public Pset_WasteTerminalTypeRoofDrain()
        {
            Name = this.GetType().Name;
        }
    }
}
