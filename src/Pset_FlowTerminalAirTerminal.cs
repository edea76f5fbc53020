/*
 * Builds the air terminal flow property set. AirflowType is stored as the member's name in an
 * enumerated-value property added to HasProperties, and Location returns null.
 */
using System;

namespace IFCKernel
{
    public class Pset_FlowTerminalAirTerminal : IfcPropertySet
    {
        public enum Property : long
        {
            AirflowType,
            Location
        };

        /// <summary>
        /// UNSET is the zero value, so a default AirflowType reads as UNSET.
        /// </summary>
        public enum AirflowType : long
        {
            UNSET,
            SUPPLYAIR,
            RETURNAIR,
            EXHAUSTAIR,
            OTHER,
            NOTKNOWN
        }
        public Pset_FlowTerminalAirTerminal()
        {
            // Name becomes "Pset_FlowTerminalAirTerminal" from the runtime type.
            this.Name = GetType().Name;
        }
        public IfcProperty addProperty(Pset_FlowTerminalAirTerminal.Property prop, object value)
        {
            switch (prop)
            {
                case Property.AirflowType:
                    IfcPropertyEnumeratedValue airflowTypeProp = Design.buyEntity<IfcPropertyEnumeratedValue>();
                    airflowTypeProp.Name = Enum.GetName(prop.GetType(), prop);
                    // value must unbox to AirflowType, so SUPPLYAIR is stored as "SUPPLYAIR" and
                    // not as 1.
                    airflowTypeProp.EnumerationValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_FlowTerminalAirTerminal.AirflowType), (Pset_FlowTerminalAirTerminal.AirflowType)value)));
                    return this.HasProperties.Add(airflowTypeProp);
            }
            return null;
        }
    }
}
