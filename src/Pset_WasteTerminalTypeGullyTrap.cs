/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeGullyTrap.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeGullyTrap : IfcPropertySet
    {
        public Pset_WasteTerminalTypeGullyTrap()
        {
            Name = this.GetType().Name;
        }
    }
}
