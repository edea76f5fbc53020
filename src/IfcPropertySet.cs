/*
 * A named set of properties, filled through two addProperty overloads. Each wraps a value in an
 * IfcPropertySingleValue obtained from Design.buyEntity, adds it to HasProperties and returns what
 * Add returns. The first overload picks the value type from the exact runtime type of the value.
 * The second takes the type from the caller, converts numbers, booleans and angles, and falls back
 * to text when conversion fails. attributes() writes the inherited fields followed by the whole
 * property list.
 */
using System;

namespace IFCKernel
{
  /// <summary>A property set is a named collection of properties. It extends the base class IfcPropertySetDefinition.
  /// </summary>
  public class IfcPropertySet:IfcPropertySetDefinition
  {
    /// <summary>
    /// The private setter means the list is assigned once in the constructor, and callers add to it
    /// rather than replace it.
    /// </summary>
    public IfcEntityList<IfcProperty> HasProperties {get; private set;}
    public int PropertyCount => HasProperties.Count;

    public IfcPropertySet()
    {
        HasProperties = new IfcEntityList<IfcProperty>();
    }

    /// <summary>
    /// The entity keyword is fixed as IFCPROPERTYSET. The Pset_ subclasses do not override it, so
    /// they differ only by the Name they set.
    /// </summary>
    public override string classificator()
    {
            return "IFCPROPERTYSET";
    }
    public override string attributes()
    {
        stringlist sl = new stringlist(base.attributes());
        sl.Add(HasProperties.toString());
        return sl.toString();
    }
    public virtual IfcProperty addProperty(string name, object value)
    {
    // Types are matched exactly, so a null value throws at GetType(). Types such as long, float or
    // short reach the final return null without creating or adding any entity.
    if(value.GetType() == typeof(bool))
      {
        IfcPropertySingleValue psv = Design.buyEntity<IfcPropertySingleValue>();
        psv.Name = name;
        psv.NominalValue = new IfcValue(IfcValue.ValueType.IfcBoolean, (bool)value);
        return HasProperties.Add(psv);
      }
      else if(value.GetType() == typeof(double) || value.GetType() == typeof(decimal))
      {
        IfcPropertySingleValue psv = Design.buyEntity<IfcPropertySingleValue>();
        psv.Name         = name;
        psv.NominalValue = new IfcValue(IfcValue.ValueType.IfcReal, Convert.ToDouble(value));
        return HasProperties.Add(psv);
      }
      else if(value.GetType() == typeof(int))
      {
        IfcPropertySingleValue psv = Design.buyEntity<IfcPropertySingleValue>();
        psv.Name = name;
        psv.NominalValue = new IfcValue(IfcValue.ValueType.IfcInteger, (int)value);
        return HasProperties.Add(psv);
      }
      else if(value.GetType() == typeof(string))
      {
        IfcPropertySingleValue psv = Design.buyEntity<IfcPropertySingleValue>();
        psv.Name = name;
        psv.NominalValue = new IfcValue(IfcValue.ValueType.IfcText, (string)value);
        return HasProperties.Add(psv);
      }  
      return null;
    }
    public virtual IfcProperty addProperty(string name, object value, IfcValue.ValueType valueType)
    {
        IfcPropertySingleValue psv = Design.buyEntity<IfcPropertySingleValue>();
        psv.Name = name;

        switch (valueType)
        {
            case IfcValue.ValueType.IfcVolumeMeasure:
            case IfcValue.ValueType.IfcPositivePlaneAngleMeasure:
            case IfcValue.ValueType.IfcPlaneAngleMeasure:
            case IfcValue.ValueType.IfcPositiveLengthMeasure:
            case IfcValue.ValueType.IfcLengthMeasure:
            case IfcValue.ValueType.IfcCountMeasure:    //convert to Integer...
            case IfcValue.ValueType.IfcInteger:
            case IfcValue.ValueType.IfcAreaMeasure:     
            case IfcValue.ValueType.IfcReal:
            case IfcValue.ValueType.IfcBoolean:     
            case IfcValue.ValueType.IfcLogical:
                try
                {
                    if (valueType == IfcValue.ValueType.IfcPositivePlaneAngleMeasure ||
                        valueType == IfcValue.ValueType.IfcPlaneAngleMeasure)
                    {
                        // Angle inputs are read as degrees and stored in radians. For example, 90
                        // becomes 90 * π / 180 ≈ 1.5708.
                        double rad = Convert.ToDouble(value) * Math.PI / 180;
                        psv.NominalValue = new IfcValue(valueType, rad);

                    }
                    else if(valueType == IfcValue.ValueType.IfcBoolean ||
                            valueType == IfcValue.ValueType.IfcLogical)
                    {
                        bool boolValue = Convert.ToBoolean(value);
                        psv.NominalValue = new IfcValue(valueType, boolValue);
                    }
                    else if(valueType == IfcValue.ValueType.IfcCountMeasure ||
                            valueType == IfcValue.ValueType.IfcInteger)
                    {
                        // Convert.ToInt32 rounds a fractional double to the nearest integer, and
                        // ties go to even. So 2.5 becomes 2, 3.5 becomes 4, and 3.7 becomes 4.
                        int intValue = Convert.ToInt32(value);
                        psv.NominalValue = new IfcValue(valueType, intValue);
                    }
                    else
                    {
                        // The remaining length, area, volume and real types are stored as double.
                        // A null value converts to 0 here rather than failing.
                        double doubleValue = Convert.ToDouble(value);
                        psv.NominalValue = new IfcValue(valueType, doubleValue);
                    }

                    return HasProperties.Add(psv);
                }
                catch { }
                // A failed conversion is swallowed here and falls through to the text fallback;
                // for example, the string "abc" requested as IfcReal ends up there.
                break;
        }

        // This is reached for value types not listed above and after a failed conversion. The
        // requested type is dropped and the value is stored as IfcText of value.ToString(), which
        // throws if value is null.
        psv.NominalValue = new IfcValue(IfcValue.ValueType.IfcText, value.ToString());
        return HasProperties.Add(psv);
    }
  }  
}
