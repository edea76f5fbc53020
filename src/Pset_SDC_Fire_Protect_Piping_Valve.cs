/*
 * Four empty fire-suppression terminal property-set types. Each sets Name to its class name and
 * leaves property handling and serialization to IfcPropertySet.
 */
namespace IFCKernel
{
    public class Pset_FireSuppressionTerminalTypeBreechingInlet : IfcPropertySet
    {
        public Pset_FireSuppressionTerminalTypeBreechingInlet()
        {
            // The name is taken from the runtime type, so a derived class would carry its own name
            // instead.
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FireSuppressionTerminalTypeFireHydrant : IfcPropertySet
    {
        public Pset_FireSuppressionTerminalTypeFireHydrant()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FireSuppressionTerminalTypeHoseReel : IfcPropertySet
    {
        public Pset_FireSuppressionTerminalTypeHoseReel()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FireSuppressionTerminalTypeSprinkler : IfcPropertySet
    {
        public Pset_FireSuppressionTerminalTypeSprinkler()
        {
            this.Name = this.GetType().Name;
        }
    }
}
