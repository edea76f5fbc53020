/*
 * A property set whose Name becomes its runtime class name, Pset_WasteTerminalTypeGullySump.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeGullySump : IfcPropertySet
    {
        public Pset_WasteTerminalTypeGullySump()
        {
            Name = this.GetType().Name;
        }
    }
}
