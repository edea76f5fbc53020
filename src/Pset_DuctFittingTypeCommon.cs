/*
 * Builds the duct fitting type property set. SubType becomes a fresh text single-value property on
 * each call. NominalDiameterOrWidth, NominalHeight and EndStyleTreatment each map to one
 * list-valued property per instance, which is created and registered in HasProperties on first use
 * and extended by later calls. Handled keys return the property they touched, and the other keys
 * add nothing and return null.
 */
using System;

namespace IFCKernel
{
    public class Pset_DuctFittingTypeCommon : IfcPropertySet
    {
        public enum Property : long
        {
            SubType,
            Material,
            MaterialThickness,
            PressureClass,
            UnitWeight,
            PressureRange,
            TemperatureRange,
            NominalDiameterOrWidth,
            NominalHeight,
            EndStyleTreatment
        };

        /// <summary>
        /// Lazily created list properties, one per list key, so repeated calls append values
        /// instead of adding new properties. Each stays null until its key is first added.
        /// </summary>
        private IfcPropertyListValue m_NominalWidthOrDiameter;
        private IfcPropertyListValue m_NominalHeight;
        private IfcPropertyListValue m_EndStyleTreatment;

        public Pset_DuctFittingTypeCommon()
        {
            this.Name = GetType().Name;
        }

        /// <summary>
        /// Values for EndStyleTreatment, written out as their member names.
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

        public IfcProperty addProperty(Pset_DuctFittingTypeCommon.Property prop, object value)
        {
            switch (prop)
            {
                case Property.SubType:
                    IfcPropertySingleValue typeProp = Design.buyEntity<IfcPropertySingleValue>();
                    // Any non-null value is accepted and stored through ToString; a null value
                    // throws NullReferenceException.
                    typeProp.NominalValue = new IfcValue(IfcValue.ValueType.IfcText, value.ToString());
                    typeProp.Name = Enum.GetName(prop.GetType(), prop);
                    return this.HasProperties.Add(typeProp);

                case Property.Material:
                    break;
                case Property.MaterialThickness:
                    break;
                case Property.PressureClass:
                    break;
                case Property.UnitWeight:
                    break;
                case Property.PressureRange:
                    break;
                case Property.TemperatureRange:
                    break;
                case Property.NominalDiameterOrWidth:
                    // The first call creates the list and adds it to HasProperties once; later
                    // calls skip this block, so the set never holds the list twice.
                    if (m_NominalWidthOrDiameter == null)
                    {
                        m_NominalWidthOrDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_NominalWidthOrDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_NominalWidthOrDiameter);
                    }
                    // Values must be boxed doubles: adding 0.2 then 0.3 leaves one property with
                    // the list [0.2, 0.3], while a boxed int such as 1 throws
                    // InvalidCastException.
                    m_NominalWidthOrDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    // Returns the shared list, so the caller gets the same object on each call.
                    return m_NominalWidthOrDiameter;
                case Property.NominalHeight:
                    if (m_NominalHeight == null)
                    {
                        m_NominalHeight = Design.buyEntity<IfcPropertyListValue>();
                        m_NominalHeight.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_NominalHeight);
                    }
                    m_NominalHeight.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_NominalHeight;
                case Property.EndStyleTreatment:
                    if (m_EndStyleTreatment == null)
                    {
                        m_EndStyleTreatment = Design.buyEntity<IfcPropertyListValue>();
                        m_EndStyleTreatment.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_EndStyleTreatment);
                    }
                    // value must unbox to EndStyleTreatmentEnum, so FLANGED is stored as
                    // "FLANGED".
                    m_EndStyleTreatment.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_DuctFittingTypeCommon.EndStyleTreatmentEnum), (Pset_DuctFittingTypeCommon.EndStyleTreatmentEnum)value)));
                    return m_EndStyleTreatment;
            }
            return null;
        }
    }
}
