/*
 * Three empty gas-terminal property-set types. Each sets Name to its class name and otherwise
 * inherits everything from IfcPropertySet.
 */
namespace IFCKernel
{
    public class Pset_GasTerminalTypeCommon : IfcPropertySet
    {
        public Pset_GasTerminalTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_GasTerminalTypeGasAppliance : IfcPropertySet
    {
        public Pset_GasTerminalTypeGasAppliance()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_GasTerminalTypeGasBurner : IfcPropertySet
    {
        public Pset_GasTerminalTypeGasBurner()
        {
            this.Name = this.GetType().Name;
        }
    }
}
