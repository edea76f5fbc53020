/*
 * Defines distribution-element type classes that each hold one predefined-type enumeration value
 * and add it to the attribute string of their base type. Each concrete class overrides
 * attributes() the same way. It takes the string the base chain returns, adds a comma, and appends
 * the text IFCUtilities.toString gives for PredefinedType, so the new value always comes last,
 * after the inherited fields. IfcFlowTreatmentDeviceType declares nothing of its own and only
 * groups IfcFilterType and IfcDuctSilencerType under one abstract parent.
 */
namespace IFCKernel
{
    public class IfcWasteTerminalType : IfcFlowTerminalType
    {

        /// <summary>
        /// If this property is never assigned, it holds the enum's zero value, which is what
        /// attributes() then writes.
        /// </summary>
        public IFCEnum.IfcWasteTerminalTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            // The separator is added here, not by the base. If the base returns A,B and toString
            // gives X, the result is A,B,X, and any further subclass override would append after
            // X.
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcStackTerminalType : IfcFlowTerminalType
    {

        public IFCEnum.IfcStackTerminalTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcSanitaryTerminalType : IfcFlowTerminalType
    {

        public IFCEnum.IfcSanitaryTerminalTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcOutletType : IfcFlowTerminalType
    {
        public IFCEnum.IfcOutletTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcLightFixtureType : IfcFlowTerminalType
    {
        public IFCEnum.IfcLightFixtureTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcLampType : IfcFlowTerminalType
    {
        public IFCEnum.IfcLampTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcGasTerminalType : IfcFlowTerminalType
    {
        public IFCEnum.IfcGasTerminalTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcFireSuppressionTerminalType : IfcFlowTerminalType
    {
        public IFCEnum.IfcFireSuppressionTerminalTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcElectricHeaterType : IfcFlowTerminalType
    {
        public IFCEnum.IfcElectricHeaterTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcElectricApplianceType : IfcFlowTerminalType
    {
        /// <summary>
        /// With IfcElectricApplianceTypeEnum as declared, a new instance writes the text for
        /// NOTDEFINED (0) until a value such as MICROWAVE (12) is assigned.
        /// </summary>
        public IFCEnum.IfcElectricApplianceTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcAirTerminalType : IfcFlowTerminalType
    {
        /// <summary>
        /// IfcAirTerminalTypeEnum starts with NOTDEFINED, so an unset instance writes that value's
        /// text. Assigning DIFFUSER stores the value 3.
        /// </summary>
        public IFCEnum.IfcAirTerminalTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// This class has no members and no override, so a derived class that adds nothing would write
    /// exactly what IfcDistributionFlowElementType writes. Being abstract, it is never written
    /// directly.
    /// </summary>
    public abstract class IfcFlowTreatmentDeviceType : IfcDistributionFlowElementType
    {
    }

    public class IfcFilterType : IfcFlowTreatmentDeviceType
    {
        public IFCEnum.IfcFilterTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcDuctSilencerType : IfcFlowTreatmentDeviceType
    {
        public IFCEnum.IfcDuctSilencerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// This class derives straight from IfcDistributionFlowElementType rather than from a
    /// flow-terminal or treatment class, so its leading fields are only those of that base.
    /// </summary>
    public class IfcDistributionChamberElementType : IfcDistributionFlowElementType
    {
        public IFCEnum.IfcDistributionChamberElementTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// The base is IfcFlowFittingType, so the fitting enum value follows whatever that class
    /// writes.
    /// </summary>
    public class IfcDuctFittingType : IfcFlowFittingType
    {
        public IFCEnum.IfcDuctFittingTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcDuctSegmentType : IfcFlowSegmentType
    {

        /// <summary>
        /// Unset, this writes NOTDEFINED (0). FLEXIBLESEGMENT is stored as 2.
        /// </summary>
        public IFCEnum.IfcDuctSegmentTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

}
