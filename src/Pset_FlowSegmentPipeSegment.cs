/*
 * Builds the pipe flow segment property set. Length is the only key mapped, as a single-value
 * positive length property added to HasProperties, and the other keys return null.
 */
using System;

namespace IFCKernel
{
    public class Pset_FlowSegmentPipeSegment : IfcPropertySet
    {
        public enum Property : long
        {
            InteriorRoughnessCoefficient,
            Length,
            Color,
            Gradient,
            InvertElevation
        };

        public Pset_FlowSegmentPipeSegment()
        {
            this.Name = GetType().Name;
        }

        /// <param name="prop">Property to add</param>
        /// <param name="value">Value for the property</param>
        /// <returns>Created property :IfcProperty</returns>
        public IfcProperty addProperty(Pset_FlowSegmentPipeSegment.Property prop, object value)
        {
            switch (prop)
            {
                case Property.InteriorRoughnessCoefficient:
                    break;
                case Property.Length:
                    // Unboxing requires a double: 12.5 works, while 12 (an int) throws
                    // InvalidCastException before Design.buyEntity is called.
                    double lenValue = (double)value;
                    IfcPropertySingleValue lengthProp = Design.buyEntity<IfcPropertySingleValue>();
                    // Names the property "Length" from the key's member name.
                    lengthProp.Name = Enum.GetName(prop.GetType(),prop);
                    lengthProp.NominalValue = new IfcValue(IfcValue.ValueType.IfcPositiveLengthMeasure, lenValue);
                    // Each call adds a separate property, so two Length calls leave two entries.
                    return this.HasProperties.Add(lengthProp);
                case Property.Color:
                    break;
                case Property.Gradient:
                    break;
                case Property.InvertElevation:
                    break;
            }
            return null;
        }

    }
}
