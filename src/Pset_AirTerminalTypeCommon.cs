/*
 * Builds the property set for an air terminal type: addProperty turns an enum key and a boxed
 * value into an IfcProperty and appends it to HasProperties. Only Shape is handled, and it is
 * stored as the member's name in an enumerated-value property.
 */
using System;

namespace IFCKernel
{
    public class Pset_AirTerminalTypeCommon : IfcPropertySet
    {
        public enum Property : long
        {
            Shape,
            FlowPattern,
            AirFlowrateRange,
            TemperatureRange,
            DischargeDirection,
            ThrowLength,
            AirDiffusionPerformanceIndex,
            Material,
            FinishType,
            FinishColor,
            MountingType,
            CoreType,
            CoreSetHorizontal,
            CoreSetVertical,
            HasIntegralControl,
            FlowControlType,
            HasSoundAttenuator,
            HasThermalInsulation,
            NeckArea,
            EffectiveArea,
            Weight,
            AirFlowrateVersusFlowControlElement
        };

        public enum Shape
        {
            UNSET,
            ROUND,
            RECTANGULAR,
            SQUARE,
            SLOT,
            OTHER,
            NOTKNOWN
        };

        public Pset_AirTerminalTypeCommon()
        {
            // Names the set after the runtime class, here Pset_AirTerminalTypeCommon.
            this.Name = GetType().Name;
        }

        public IfcProperty addProperty(Pset_AirTerminalTypeCommon.Property prop, object value)
        {
            switch (prop)
            {
                case Property.Shape:
                    IfcPropertyEnumeratedValue shapeProp = Design.buyEntity<IfcPropertyEnumeratedValue>();
                    shapeProp.Name = Enum.GetName(prop.GetType(), prop);
                    // value must unbox to Shape, so Shape.ROUND is stored as the text "ROUND"; any
                    // other boxed type throws InvalidCastException.
                    shapeProp.EnumerationValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_AirTerminalTypeCommon.Shape), (Pset_AirTerminalTypeCommon.Shape)value)));
                    return this.HasProperties.Add(shapeProp);

            }
            // Every other key adds nothing and returns null.
            return null;
        }
    }
}
