/*
 * Property set with only a constructor, which names it Pset_SanitaryTerminalTypeWashHandBasin.
 */
namespace IFCKernel
{
    public class Pset_SanitaryTerminalTypeWashHandBasin : IfcPropertySet
    {
        public Pset_SanitaryTerminalTypeWashHandBasin()
        {
            this.Name = GetType().Name;
        }
    }
}
