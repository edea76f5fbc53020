using System;

namespace IFCKernel
{
    public class Pset_DuctSegmentTypeCommon : IfcPropertySet
    {
        /// <summary>
        /// Member names are written out as property names, so renaming a member changes the
        /// exported name.
        /// </summary>
        public enum Property : long
        {
            Shape,
            Material,
            MaterialThickness,
            WorkingPressure,
            UnitWeight,
            PressureRange,
            TemperatureRange,
            LongitudinalSeam,
            Length,
            NominalDiameterOrWidth,
            NominalHeight,
            EndStyleTreatment,
            Reinforcement,
            ReinforcementSpacing
        };
        
        /// <summary>
        /// Each list is created on first use and then reused, so one set never holds two properties
        /// of the same name.
        /// </summary>
        private IfcPropertyListValue m_NominalWidthOrDiameter;
        private IfcPropertyListValue m_NominalHeight;
        private IfcPropertyListValue m_EndStyleTreatment;

        public enum Shape : long
        {
            UNSET, //  Shape is not known.
            FLATOVAL, //  Duct is flat-oval (also known as obround) in shape;
            //  length dimension defines major dimension.
            RECTANGULAR, //  Duct is rectangular in shape; length dimension
            //  defines major dimension.
            ROUND, //  Duct is circular (round) in shape; length dimension
            //  defines diameter.
            OTHER, //  Shape is other to those defined above.
            NOTKNOWN                     //  Shape is not yet determined.
        };

        public enum EndStyleTreatmentEnum
        {
            ANGLE, //  recessed angle joint.
            BEADEDSLEEVE, //  external tight join sleeve containing holes, with the sleeve thickness embossed to locate the sleeve and lock
            //  in a bead formed in the liner.
            BRAZED, //  brazed end treatment - used to join copper ducting.
            COMPRESSION, //  compression joint.
            CRIMP, //  metal jointing ends pressed in opposite direction to seal.
            DRAWBAND, //  external metal strap that draws end flanges together clamping them under pressure.
            DRIVESLIP, //  rectangular duct end joints.
            FLANGED, //  transition with detachable flange.
            OUTSIDESLEEVE, //  jointing employing external tight join sleeve to seal an internal gap between duct ends, guarding against a
            //  leak.
            SLIPON, //  external loose fit sleeve that slips onto butting ends of duct.
            SOLDERED, //  soldered end treatment - used to join ducting.
            SSLIP, //  rectangular duct end joints.
            STANDINGSEAM, //  jointing employing tight fitting overlapping pipe ends.
            SWEDGE, //  tapered end.
            WELDED, //  welded end treatment - used to join steel ducting.
            NONE, //  No jointing or treatment, butting ends of duct bonded againt one another.
            NOTDEFINED
        };

        public Pset_DuctSegmentTypeCommon()
        {
            this.Name = GetType().Name;
        }
        /// <summary>
        /// Only Shape, NominalDiameterOrWidth, NominalHeight and EndStyleTreatment produce a
        /// property; the rest return null, including Length, which this set does not record.
        /// </summary>
        public IfcProperty addProperty(Pset_DuctSegmentTypeCommon.Property prop, object value)
        {
            switch (prop)
            {
                case Property.Shape:
                    // Shape is not cached, so every call adds another Shape property to the set.
                    IfcPropertyEnumeratedValue shapeProp = Design.buyEntity<IfcPropertyEnumeratedValue>();
                    shapeProp.Name = Enum.GetName(prop.GetType(), prop);
                    // The value must be a boxed Shape or matching integral type; a number outside
                    // the enum gives a null name.
                    shapeProp.EnumerationValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_DuctSegmentTypeCommon.Shape), (Pset_DuctSegmentTypeCommon.Shape)value)));
                    return this.HasProperties.Add(shapeProp);
                case Property.Material:
                    break;
                case Property.MaterialThickness:
                    break;
                case Property.WorkingPressure:
                    break;
                case Property.UnitWeight:
                    break;
                case Property.PressureRange:
                    break;
                case Property.TemperatureRange:
                    break;
                case Property.LongitudinalSeam:
                    break;
                case Property.Length:
                    break;
                case Property.NominalDiameterOrWidth:
                    // The first call creates and attaches the list; later calls append values in
                    // call order.
                    if (m_NominalWidthOrDiameter == null)
                    {
                        m_NominalWidthOrDiameter = Design.buyEntity<IfcPropertyListValue>();
                        m_NominalWidthOrDiameter.Name = Enum.GetName(prop.GetType(), prop);
                        this.HasProperties.Add(m_NominalWidthOrDiameter);
                    }
                    // The value must be a boxed double, or the unboxing throws
                    // InvalidCastException.
                    m_NominalWidthOrDiameter.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, (double)value));
                    return m_NominalWidthOrDiameter;
                // Height is kept in its own list, separate from width, so the two lists may hold
                // different numbers of values.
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
                    // Values outside EndStyleTreatmentEnum give a null name from Enum.GetName.
                    m_EndStyleTreatment.ListValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_DuctSegmentTypeCommon.EndStyleTreatmentEnum), (Pset_DuctSegmentTypeCommon.EndStyleTreatmentEnum)value)));
                    return m_EndStyleTreatment;
                case Property.Reinforcement:
                    break;
                case Property.ReinforcementSpacing:
                    break;
            }
            return null;
        }
    }
}
