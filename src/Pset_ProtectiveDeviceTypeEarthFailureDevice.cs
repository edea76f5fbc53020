/*
 * Property set with only a constructor, which names it Pset_ProtectiveDeviceTypeEarthFailureDevice
 * from its type.
 */
namespace IFCKernel
{
    public class Pset_ProtectiveDeviceTypeEarthFailureDevice : IfcPropertySet
    {
        public Pset_ProtectiveDeviceTypeEarthFailureDevice()
        {
            this.Name = GetType().Name;
        }
    }
}
