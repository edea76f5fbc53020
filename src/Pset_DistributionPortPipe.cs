/*
 * A property set named after its own class that offers typed entries for a pipe port. The port
 * number is stored as an integer single value. The connection type is stored as an enumerated
 * value holding the end-style name as text. The nested Property enum selects the branch in
 * addProperty and, through Enum.GetName, supplies the stored property name, such as PortNumber.
 */
using System;

namespace IFCKernel
{
    public class Pset_DistributionPortPipe : IfcPropertySet
    {
        public enum Property : long
        {
            PortNumber,
            ConnectionType
        }
        public enum PEnum_PipeEndStyleTreatment : long
        {
            UNSET,
            BRAZED,
            COMPRESSION,
            FLANGED,
            GROOVED,
            OUTSIDESLEEVE,
            SOLDERED,
            SWEDGE,
            THREADED,
            WELDED,
            OTHER,
            NONE
        }
        public Pset_DistributionPortPipe() 
        {
            Name = GetType().Name;    
        }
        public IfcProperty addProperty(Property prop, object value)
        {
            IfcPropertySingleValue psv;     //PortNumber
            IfcPropertyEnumeratedValue pev; //ConnectionType
            switch (prop)
            {
                case Property.PortNumber:
                    psv = Design.buyEntity<IfcPropertySingleValue>();
                    // (int)value is an unboxing cast, so value must hold a boxed int. A boxed
                    // double, for example, throws InvalidCastException before any property is
                    // added.
                    psv.NominalValue = new IfcValue(IfcValue.ValueType.IfcInteger, (int)value);
                    psv.Name = Enum.GetName(prop.GetType(), prop);
                    return HasProperties.Add(psv);
                case Property.ConnectionType:
                    pev = Design.buyEntity<IfcPropertyEnumeratedValue>();
                    pev.Name = Enum.GetName(prop.GetType(), prop);
                    PEnum_PipeEndStyleTreatment pEnum = (PEnum_PipeEndStyleTreatment)value;
                    // The member name is stored as text instead of its number. For example,
                    // FLANGED is stored as the text FLANGED rather than 3.
                    pev.EnumerationValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(PEnum_PipeEndStyleTreatment), pEnum)));
                    return HasProperties.Add(pev);
                // A Property value outside the two named members returns null and adds nothing.
                default: return null;
            }
        }
    }
}
