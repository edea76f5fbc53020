/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeWasteTrap.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeWasteTrap : IfcPropertySet
    {
        public Pset_WasteTerminalTypeWasteTrap()
        {
            Name = this.GetType().Name;
        }
    }
}
