/*
 * Builds the duct flow segment property set. Only Length is mapped, as a positive length
 * single-value property appended to HasProperties, and other keys return null.
 */
using System;

namespace IFCKernel
{
    public class Pset_FlowSegmentDuctSegment : IfcPropertySet
    {
        public enum Property : long
        {
            MaterialThickness,
            InteriorRoughnessCoefficient,
            HasLiner,
            Length,
            Color
        };

        public Pset_FlowSegmentDuctSegment()
        {
            this.Name = GetType().Name;
        }
        public IfcProperty addProperty(Pset_FlowSegmentDuctSegment.Property prop, object value)
        {
            switch (prop)
            {
                case Property.MaterialThickness:
                    break;
                case Property.InteriorRoughnessCoefficient:
                    break;
                case Property.HasLiner:
                    break;
                case Property.Length:
                    // value must be a boxed double; a boxed int such as 3 throws
                    // InvalidCastException before any property is created.
                    double lenValue = (double)value;
                    IfcPropertySingleValue lengthProp = Design.buyEntity<IfcPropertySingleValue>();
                    lengthProp.Name = Enum.GetName(prop.GetType(), prop);
                    // The double is stored as given, so 0 or a negative number is passed on to
                    // IfcValue unchanged.
                    lengthProp.NominalValue = new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, lenValue);
                    return this.HasProperties.Add(lengthProp);
                case Property.Color:
                    break;
            }
            return null;
            
        }

    }
}
