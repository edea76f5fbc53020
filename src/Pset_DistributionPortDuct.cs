/*
 * Builds the duct distribution port property set. PortNumber becomes an integer single-value
 * property and ConnectionType an enumerated-value property holding the member's name, each
 * appended to HasProperties. Keys without a case return null.
 */
using System;

namespace IFCKernel
{
    public class Pset_DistributionPortDuct : IfcPropertySet
    {
        public enum Property : long
        {
            PortNumber,
            ConnectionType
        };

        /// <summary>
        /// Pset_DistributionPortDuct type enumeration.
        /// </summary>
        /// <seealso href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/psd51_hvac_common.htm#PEnum_DuctConnectionType"/>
        public enum PEnum_DuctConnectionType : long
        {
            NOTDEFINED,
            BEADEDSLEEVE,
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
            OTHER,
            NONE,
            USERDEFINED
        };

        public Pset_DistributionPortDuct()
        {
            // The set's Name is the class name, Pset_DistributionPortDuct.
            this.Name = GetType().Name;
        }

        public IfcProperty addProperty(Pset_DistributionPortDuct.Property prop, object value)
        {
            switch (prop)
            {
                case Property.PortNumber:
                    IfcPropertySingleValue portProp = Design.buyEntity<IfcPropertySingleValue>();
                    // The cast needs a boxed int: passing 2 works, while 2L or 2.0 throws
                    // InvalidCastException.
                    portProp.NominalValue = new IfcValue(IfcValue.ValueType.IfcInteger, (int)value);
                    // The property name is the key's member name, "PortNumber".
                    portProp.Name = Enum.GetName(prop.GetType(), prop);
                    // Each call creates a new property, so adding PortNumber twice yields two
                    // entries.
                    return this.HasProperties.Add(portProp);
                case Property.ConnectionType:
                    IfcPropertyEnumeratedValue typeProp = Design.buyEntity<IfcPropertyEnumeratedValue>();
                    typeProp.Name = Enum.GetName(prop.GetType(), prop);
                    // value must unbox to PEnum_DuctConnectionType, so FLANGED is stored as the
                    // text "FLANGED" and not as its number 6.
                    typeProp.EnumerationValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_DistributionPortDuct.PEnum_DuctConnectionType), (Pset_DistributionPortDuct.PEnum_DuctConnectionType)value)));
                    return this.HasProperties.Add(typeProp);
            }
            return null;
        }
    }
}
