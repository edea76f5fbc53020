/*
 * Five empty flow-meter property-set types. Each names itself after its runtime class in the
 * constructor and otherwise relies on IfcPropertySet for adding and serializing properties.
 */
namespace IFCKernel
{
    public class Pset_FlowMeterTypeCommon : IfcPropertySet
    {
        public Pset_FlowMeterTypeCommon()
        {
            // GetType() returns the runtime type, so an instance of a subclass would carry the
            // subclass name instead.
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FlowMeterTypeEnergyMeter : IfcPropertySet
    {
        public Pset_FlowMeterTypeEnergyMeter()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FlowMeterTypeGasMeter : IfcPropertySet
    {
        public Pset_FlowMeterTypeGasMeter()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FlowMeterTypeOilMeter : IfcPropertySet
    {
        public Pset_FlowMeterTypeOilMeter()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FlowMeterTypeWaterMeter : IfcPropertySet
    {
        public Pset_FlowMeterTypeWaterMeter()
        {
            this.Name = this.GetType().Name;
        }
    }
}
