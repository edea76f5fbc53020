/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeFloorWaste.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeFloorWaste : IfcPropertySet
    {
        public Pset_WasteTerminalTypeFloorWaste()
        {
            Name = this.GetType().Name;
        }
    }
}
