/*
 * A property set whose Name becomes its runtime class name,
 * Pset_WasteTerminalTypeWasteDisposalUnit.
 */
namespace IFCKernel
{
    public class Pset_WasteTerminalTypeWasteDisposalUnit : IfcPropertySet
    {
        public Pset_WasteTerminalTypeWasteDisposalUnit()
        {
            Name = this.GetType().Name;
        }
    }
}
