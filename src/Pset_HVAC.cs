/*
 * Empty HVAC and electrical property-set types. Each does nothing but set Name to its own class
 * name, so the name is derived from the type rather than written as a literal. They add no typed
 * addProperty overload and do not override classificator or attributes, so properties are added
 * and serialized entirely through IfcPropertySet.
 */
namespace IFCKernel
{
    public class Pset_AirTerminalBoxTypeCommon : IfcPropertySet
    {
        public Pset_AirTerminalBoxTypeCommon()
        {
            // The base IfcPropertySet constructor runs first, so HasProperties already exists when
            // Name is assigned.
            this.Name = this.GetType().Name;
        }
    }
    /// <summary>
    /// The three air-terminal sets differ only in class name. Nothing here limits which property
    /// names a caller adds through the inherited string-keyed overloads.
    /// </summary>
    public class Pset_AirTerminalTypeRound : IfcPropertySet
    {
        public Pset_AirTerminalTypeRound()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_AirTerminalTypeSlot : IfcPropertySet
    {
        public Pset_AirTerminalTypeSlot()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_AirTerminalTypeSquare : IfcPropertySet
    {
        public Pset_AirTerminalTypeSquare()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_AirToAirHeatRecoveryTypeCommon : IfcPropertySet
    {
        public Pset_AirToAirHeatRecoveryTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    /// <summary>
    /// The common and steam boiler sets are separate, unrelated types, and neither derives from the
    /// other.
    /// </summary>
    public class Pset_BoilerTypeCommon : IfcPropertySet
    {
        public Pset_BoilerTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_BoilerTypeSteam : IfcPropertySet
    {
        public Pset_BoilerTypeSteam()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_ChillerTypeCommon : IfcPropertySet
    {
        public Pset_ChillerTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_CoilTypeCommon : IfcPropertySet
    {
        public Pset_CoilTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    /// <summary>
    /// Renaming a class changes the Name each new instance gets, because the value comes from
    /// GetType().Name at construction.
    /// </summary>
    public class Pset_CoilTypeHydronic : IfcPropertySet
    {
        public Pset_CoilTypeHydronic()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_CompressorTypeCommon : IfcPropertySet
    {
        public Pset_CompressorTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_CondenserTypeCommon : IfcPropertySet
    {
        public Pset_CondenserTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_CooledBeamTypeActive : IfcPropertySet
    {
        public Pset_CooledBeamTypeActive()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_CooledBeamTypeCommon : IfcPropertySet
    {
        public Pset_CooledBeamTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_CoolingTowerTypeCommon : IfcPropertySet
    {
        public Pset_CoolingTowerTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    /// <summary>
    /// The five damper sets each stand alone over IfcPropertySet, and none inherits properties from
    /// the common damper set.
    /// </summary>
    public class Pset_DamperTypeCommon : IfcPropertySet
    {
        public Pset_DamperTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_DamperTypeControlDamper : IfcPropertySet
    {
        public Pset_DamperTypeControlDamper()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_DamperTypeFireDamper : IfcPropertySet
    {
        public Pset_DamperTypeFireDamper()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_DamperTypeFireSmokeDamper : IfcPropertySet
    {
        public Pset_DamperTypeFireSmokeDamper()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_DamperTypeSmokeDamper : IfcPropertySet
    {
        public Pset_DamperTypeSmokeDamper()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_DuctSilencerTypeCommon : IfcPropertySet
    {
        public Pset_DuctSilencerTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_ElectricalDeviceCommon : IfcPropertySet
    {
        public Pset_ElectricalDeviceCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_ElectricGeneratorTypeCommon : IfcPropertySet
    {
        public Pset_ElectricGeneratorTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    /// <summary>
    /// Each heater variant holds its own property list, so a property added to one instance is not
    /// shared with another.
    /// </summary>
    public class Pset_ElectricHeaterTypeElectricalCableHeater : IfcPropertySet
    {
        public Pset_ElectricHeaterTypeElectricalCableHeater()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_ElectricHeaterTypeElectricalMatHeater : IfcPropertySet
    {
        public Pset_ElectricHeaterTypeElectricalMatHeater()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_ElectricHeaterTypeElectricalPointHeater : IfcPropertySet
    {
        public Pset_ElectricHeaterTypeElectricalPointHeater()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_ElectricMotorTypeCommon : IfcPropertySet
    {
        public Pset_ElectricMotorTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_EvaporativeCoolerTypeCommon : IfcPropertySet
    {
        public Pset_EvaporativeCoolerTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_EvaporatorTypeCommon : IfcPropertySet
    {
        public Pset_EvaporatorTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FanTypeCommon : IfcPropertySet
    {
        public Pset_FanTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
    /// <summary>
    /// Like every set here, it writes the IFCPROPERTYSET keyword inherited from the base class, and
    /// only Name tells the sets apart.
    /// </summary>
    public class Pset_FanTypeSmokeControl : IfcPropertySet
    {
        public Pset_FanTypeSmokeControl()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FilterTypeAirParticleFilter : IfcPropertySet
    {
        public Pset_FilterTypeAirParticleFilter()
        {
            this.Name = this.GetType().Name;
        }
    }
    public class Pset_FilterTypeCommon : IfcPropertySet
    {
        public Pset_FilterTypeCommon()
        {
            this.Name = this.GetType().Name;
        }
    }
}
