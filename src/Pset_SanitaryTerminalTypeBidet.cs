/*
 * Property set with only a constructor, which names it Pset_SanitaryTerminalTypeBidet.
 */
namespace IFCKernel
{
    public class Pset_SanitaryTerminalTypeBidet : IfcPropertySet
    {
        public Pset_SanitaryTerminalTypeBidet()
        {
            this.Name = GetType().Name;
        }
    }
}
