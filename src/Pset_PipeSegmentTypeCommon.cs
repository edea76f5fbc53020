/*
 * Builds the pipe segment type property set. NominalDiameter, InnerDiameter, OuterDiameter and
 * EndStyleTreatment each map to one list-valued property per instance. Each list is created and
 * added to HasProperties the first time its key is used, appended to afterwards, and returned by
 * every call for that key. The other keys add nothing and return null.
 */
using System;

namespace IFCKernel
{
    public class Pset_PipeSegmentTypeCommon : IfcPropertySet
    {
        public enum Property : long
        {
            Material,
            WorkingPressure,
            UnitWeight,
            PressureRange,
            TemperatureRange,
            NominalDiameter,
            InnerDiameter,
            OuterDiameter,
            EndStyleTreatment
        };

        /// <summary>
        /// One cached list per list key; null until first use, then shared by every later call for
        /// that key.
        /// </summary>
        private IfcPropertyListValue m_NominalDiameter;
        private IfcPropertyListValue m_InnerDiameter;
        private IfcPropertyListValue m_OuterDiameter;
        private IfcPropertyListValue m_EndStyleTreatment;

        public Pset_PipeSegmentTypeCommon()
        {
            this.Name = GetType().Name;
        }

        /// <summary>
        /// End treatments for pipe segments, stored as member names; FLANGED is 0, so it is also
        /// the default value.
        /// </summary>
        public enum EndStyleTreatmentEnum
        {
            FLANGED,
            GROOVED,
            THREADED,
            NONE,
            NOTDEFINED
        };

        public IfcProperty addProperty(Pset_PipeSegmentTypeCommon.Property prop, object value)
        {
            switch (prop)
            {
                case Property.Material:
                    break;
                case Property.WorkingPressure:
                    break;
                case Property.UnitWeight:
                    break;
                case Property.PressureRange:
                    break;
                case Property.TemperatureRange:
                    break;
                case Property.NominalDiameter:
                    // The guard makes the list registration happen once per instance, so repeated
                    // calls do not duplicate it in HasProperties.
                    if (m_NominalDiameter == null)
                    {
                        m_NominalDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_NominalDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_NominalDiameter);
                    }
                    // Values must be boxed doubles; calling with 0.025 and 0.032 yields one
                    // NominalDiameter property whose list holds both.
                    m_NominalDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_NominalDiameter;
                // InnerDiameter and OuterDiameter repeat the same pattern with separate caches.
                case Property.InnerDiameter:
                    if (m_InnerDiameter == null)
                    {
                        m_InnerDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_InnerDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_InnerDiameter);
                    }
                    m_InnerDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_InnerDiameter;
                case Property.OuterDiameter:
                    if (m_OuterDiameter == null)
                    {
                        m_OuterDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_OuterDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_OuterDiameter);
                    }
                    // The double goes into IfcValue as given, so 0.0 or a negative number passes
                    // through here.
                    m_OuterDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_OuterDiameter;
                case Property.EndStyleTreatment:
                    if (m_EndStyleTreatment == null)
                    {
                        m_EndStyleTreatment = Design.buyEntity<IfcPropertyListValue>();
                        m_EndStyleTreatment.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_EndStyleTreatment);
                    }
                    // value must unbox to EndStyleTreatmentEnum, so GROOVED is stored as "GROOVED"
                    // and not as 1.
                    m_EndStyleTreatment.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_PipeSegmentTypeCommon.EndStyleTreatmentEnum), (Pset_PipeSegmentTypeCommon.EndStyleTreatmentEnum)value)));
                    return m_EndStyleTreatment;
            }
            // Reached for keys with an empty case or no case.
            return null;
        }

        public enum Shape : long
        {
            UNSET,
            FLATOVAL,
            RECTANGULAR,
            ROUND,
            OTHER,
            NOTKNOWN
        };
    }
}
