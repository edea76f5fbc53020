/*
 * Builds the rectangular air terminal property set. Its one handled key, FaceType, is stored as
 * the member name inside an enumerated-value property appended to HasProperties.
 */
using System;

namespace IFCKernel
{
    public class Pset_AirTerminalTypeRectangular : IfcPropertySet
    {
        public enum Property : long
        {
            FaceType
        };

        /// <summary>
        /// Values for FaceType; UNSET comes first, so an uninitialised FaceType reads as UNSET.
        /// </summary>
        public enum FaceType : long
        {
            UNSET,
            FOURWAYPATTERN,
            SINGLEDEFLECTION,
            DOUBLEDEFLECTION,
            SIGHTPROOF,
            EGGCRATE,
            PERFORATED,
            LOUVERED,
            OTHER,
            NOTKNOWN
        };

        public Pset_AirTerminalTypeRectangular()
        {
            this.Name = GetType().Name;
        }

        public IfcProperty addProperty(Pset_AirTerminalTypeRectangular.Property prop, object value)
        {
            switch (prop)
            {
                case Property.FaceType:
                    IfcPropertyEnumeratedValue faceTypeProp = Design.buyEntity<IfcPropertyEnumeratedValue>();
                    faceTypeProp.Name = Enum.GetName(prop.GetType(), prop);
                    // value must unbox to FaceType, so FaceType.EGGCRATE becomes the text
                    // "EGGCRATE".
                    faceTypeProp.EnumerationValues.Add(new IfcValue(IfcValue.ValueType.IfcText, Enum.GetName(typeof(Pset_AirTerminalTypeRectangular.FaceType), (Pset_AirTerminalTypeRectangular.FaceType)value)));
                    return this.HasProperties.Add(faceTypeProp);
            }
            // Reached only for keys without a case, and nothing is added.
            return null;
        }
    }
}
