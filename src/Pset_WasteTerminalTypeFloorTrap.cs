/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeFloorTrap.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeFloorTrap : IfcPropertySet
    {
        public Pset_WasteTerminalTypeFloorTrap()
        {
            Name = this.GetType().Name;
        }
    }
}
