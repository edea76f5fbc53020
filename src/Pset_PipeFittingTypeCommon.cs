/*
 * Builds the pipe fitting type property set. SubType becomes a new text single-value property on
 * every call. NominalDiameter, InnerDiameter, OuterDiameter and EndStyleTreatment each own one
 * list-valued property per instance, which is created and registered in HasProperties on first use
 * and then extended by later calls. Unhandled keys, including values outside the Property enum,
 * add nothing and return null.
 */
using System;

namespace IFCKernel
{
    public class Pset_PipeFittingTypeCommon : IfcPropertySet
    {
        public enum Property : long
        {
            SubType,
            Material,
            PressureClass,
            UnitWeight,
            PressureRange,
            TemperatureRange,
            NominalDiameter,
            InnerDiameter,
            OuterDiameter,
            EndStyleTreatment,
            FittingLossFactor
        };

        /// <summary>
        /// Cache for each list key; a null field means that key has not been added yet on this
        /// instance.
        /// </summary>
        private IfcPropertyListValue m_NominalDiameter;
        private IfcPropertyListValue m_InnerDiameter;
        private IfcPropertyListValue m_OuterDiameter;
        private IfcPropertyListValue m_EndStyleTreatment;

        public Pset_PipeFittingTypeCommon()
        {
            this.Name = GetType().Name;
        }

        /// <summary>
        /// Values for EndStyleTreatment; ANGLE is 0, so default(EndStyleTreatmentEnum) is ANGLE,
        /// not NOTDEFINED.
        /// </summary>
        public enum EndStyleTreatmentEnum
        {
            ANGLE,
            BEADEDSLEEVE,
            BRAZED,
            COMPRESSION,
            CRIMP,
            DRAWBAND,
            DRIVESLIP,
            FLANGED,
            OUTSIDESLEEVE,
            SLIPON,
            SOLDERED,
            SSLIP,
            STANDINGSEAM,
            SWEDGE,
            WELDED,
            NONE,
            NOTDEFINED
        };

        public IfcProperty addProperty(Pset_PipeFittingTypeCommon.Property prop, object value)
        {
            switch (prop)
            {
                case Property.SubType:
                    IfcPropertySingleValue typeProp = Design.buyEntity<IfcPropertySingleValue>();
                    // Accepts any object and stores its ToString text, so an enum member yields
                    // its name; null throws NullReferenceException.
                    typeProp.NominalValue = new IfcValue(IfcValue.ValueType.IfcText, value.ToString());
                    typeProp.Name = Enum.GetName(prop.GetType(), prop);
                    return this.HasProperties.Add(typeProp);
                case Property.Material:
                    break;
                case Property.PressureClass:
                    break;
                case Property.UnitWeight:
                    break;
                case Property.PressureRange:
                    break;
                case Property.TemperatureRange:
                    break;
                case Property.NominalDiameter:
                    // On first use the list is created, named "NominalDiameter" and added to
                    // HasProperties; later calls reuse it.
                    if (m_NominalDiameter == null)
                    {
                        m_NominalDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_NominalDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_NominalDiameter);
                    }
                    // value must be a boxed double: 0.05 then 0.08 gives one property listing
                    // both. A boxed int throws InvalidCastException, and if that happens on first
                    // use the empty list is already in HasProperties.
                    m_NominalDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                 // Returns the cached list, the same object on every NominalDiameter call.
                 return m_NominalDiameter;
                    
                // Follows the same create-once-then-append pattern as NominalDiameter, with its
                // own cached list.
                case Property.InnerDiameter:
                    if (m_InnerDiameter == null)
                    {
                        m_InnerDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_InnerDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_InnerDiameter);
                    }
                    m_InnerDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_InnerDiameter;
                // Kept in a separate list from InnerDiameter, so the two sets of sizes never mix.
                case Property.OuterDiameter:
                    if (m_OuterDiameter == null)
                    {
                        m_OuterDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_OuterDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_OuterDiameter);
                    }
                    m_OuterDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_OuterDiameter;
                case Property.EndStyleTreatment:
                    if (m_EndStyleTreatment == null)
                    {
                        m_EndStyleTreatment = Design.buyEntity<IfcPropertyListValue>();
                        m_EndStyleTreatment.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_EndStyleTreatment);
                    }
                    // value must unbox to EndStyleTreatmentEnum, so WELDED is stored as the text
                    // "WELDED".
                    m_EndStyleTreatment.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_PipeFittingTypeCommon.EndStyleTreatmentEnum), (Pset_PipeFittingTypeCommon.EndStyleTreatmentEnum)value)));
                    return m_EndStyleTreatment;
                case Property.FittingLossFactor:
                    break;
                // Catches a Property value with no named member, such as (Property)99, which falls
                // through to null like the empty cases.
                default:
                    break;
            }
            return null;
        }
    }
}
