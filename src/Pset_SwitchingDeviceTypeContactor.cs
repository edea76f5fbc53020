/*
 * Property set with only a constructor, which names it Pset_SwitchingDeviceTypeContactor.
 */
namespace IFCKernel
{
    public class Pset_SwitchingDeviceTypeContactor : IfcPropertySet
    {
        public Pset_SwitchingDeviceTypeContactor()
        {
            this.Name = GetType().Name;
        }
    }
}
