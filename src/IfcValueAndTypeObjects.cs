/*
 * Models typed IFC attribute values and a hierarchy of type-object entities, and turns both into
 * comma-separated attribute text in the STEP style, where "$" marks an unset optional value.
 * IfcValue pairs a ValueType with a boxed double, long, bool or string. Four static lists decide
 * which storage kind each type uses when it is constructed, retyped and printed. IfcValueList
 * prints a group of such values in parentheses. Each type-object class overrides attributes() by
 * taking its parent's string and appending its own fields, so the text runs from the root class's
 * attributes down to the leaf's PredefinedType.
 */
using System;
using System.Collections.Generic;

namespace IFCKernel
{
    /// <summary>
    /// Holds one value whose CLR kind must agree with its ValueType. The constructors and the Type
    /// setter enforce this through the four lists below, and toString depends on it when it casts
    /// m_value without converting.
    /// </summary>
    public class IfcValue
    {
        /// <summary>
        /// IfcUnknownType is what the parameterless constructor leaves in place. It and
        /// IfcComplexNumber belong to none of the four kind lists below, so the Type setter rejects
        /// them and toString throws for them.
        /// </summary>
        public enum ValueType { IfcUnknownType, IfcVolumeMeasure, IfcTimeMeasure, IfcThermodynamicTemperatureMeasure, IfcSolidAngleMeasure, IfcPositiveRatioMeasure, IfcRatioMeasure, IfcPositivePlaneAngleMeasure, IfcPlaneAngleMeasure, IfcParameterValue, IfcNumericMeasure, IfcMassMeasure, IfcPositiveLengthMeasure, IfcLengthMeasure, IfcElectricCurrentMeasure, IfcDescriptiveMeasure, IfcCountMeasure, IfcContextDependentMeasure, IfcAreaMeasure, IfcAmountOfSubstanceMeasure, IfcLuminousIntensityMeasure, IfcNormalisedRatioMeasure, IfcComplexNumber, IfcInteger, IfcReal, IfcBoolean, IfcIdentifier, IfcText, IfcLabel, IfcLogical, IfcVolumetricFlowRateMeasure, IfcTimeStamp, IfcThermalTransmittanceMeasure, IfcThermalResistanceMeasure, IfcThermalAdmittanceMeasure, IfcPressureMeasure, IfcPowerMeasure, IfcMassFlowRateMeasure, IfcMassDensityMeasure, IfcLinearVelocityMeasure, IfcKinematicViscosityMeasure, IfcIntegerCountRateMeasure, IfcHeatFluxDensityMeasure, IfcFrequencyMeasure, IfcEnergyMeasure, IfcElectricVoltageMeasure, IfcDynamicViscosityMeasure, IfcCompoundPlaneAngleMeasure, IfcAngularVelocityMeasure, IfcThermalConductivityMeasure, IfcMolecularWeightMeasure, IfcVaporPermeabilityMeasure, IfcMoistureDiffusivityMeasure, IfcIsothermalMoistureCapacityMeasure, IfcSpecificHeatCapacityMeasure, IfcMonetaryMeasure, IfcMagneticFluxDensityMeasure, IfcMagneticFluxMeasure, IfcLuminousFluxMeasure, IfcForceMeasure, IfcInductanceMeasure, IfcIlluminanceMeasure, IfcElectricResistanceMeasure, IfcElectricConductanceMeasure, IfcElectricChargeMeasure, IfcDoseEquivalentMeasure, IfcElectricCapacitanceMeasure, IfcAbsorbedDoseMeasure, IfcRadioActivityMeasure, IfcRotationalFrequencyMeasure, IfcTorqueMeasure, IfcAccelerationMeasure, IfcLinearForceMeasure, IfcLinearStiffnessMeasure, IfcModulusOfSubgradeReactionMeasure, IfcModulusOfElasticityMeasure, IfcMomentOfInertiaMeasure, IfcPlanarForceMeasure, IfcRotationalStiffnessMeasure, IfcShearModulusMeasure, IfcLinearMomentMeasure, IfcLuminousIntensityDistributionMeasure, IfcCurvatureMeasure, IfcMassPerLengthMeasure, IfcModulusOfLinearSubgradeReactionMeasure, IfcModulusOfRotationalSubgradeReactionMeasure, IfcRotationalMassMeasure, IfcSectionalAreaIntegralMeasure, IfcSectionModulusMeasure, IfcTemperatureGradientMeasure, IfcThermalExpansionCoefficientMeasure, IfcWarpingConstantMeasure, IfcWarpingMomentMeasure, IfcSoundPowerMeasure, IfcSoundPressureMeasure, IfcHeatingValueMeasure, IfcPHMeasure, IfcIonConcentrationMeasure };


        /// <summary>
        /// Each list maps types to one storage kind, and Array.IndexOf scans it linearly. A type
        /// absent from all four cannot be constructed with a value, assigned through Type, or
        /// printed.
        /// </summary>
        private static readonly ValueType[] LogicalTypes = { ValueType.IfcBoolean, ValueType.IfcLogical };
        /// <summary>
        /// Types stored as a boxed double. The dblVal setter keeps any type from this list instead
        /// of resetting it to IfcReal.
        /// </summary>
        private static readonly ValueType[] RealTypes = { ValueType.IfcReal, ValueType.IfcAbsorbedDoseMeasure, ValueType.IfcAccelerationMeasure, ValueType.IfcAmountOfSubstanceMeasure, ValueType.IfcAngularVelocityMeasure, ValueType.IfcAreaMeasure,ValueType.IfcContextDependentMeasure, ValueType.IfcCurvatureMeasure, ValueType.IfcDoseEquivalentMeasure, ValueType.IfcDynamicViscosityMeasure, ValueType.IfcElectricCapacitanceMeasure, ValueType.IfcElectricChargeMeasure, ValueType.IfcElectricConductanceMeasure, ValueType.IfcElectricCurrentMeasure, ValueType.IfcElectricResistanceMeasure, ValueType.IfcElectricVoltageMeasure, ValueType.IfcEnergyMeasure, ValueType.IfcForceMeasure, ValueType.IfcFrequencyMeasure, ValueType.IfcHeatFluxDensityMeasure, ValueType.IfcHeatingValueMeasure, ValueType.IfcIlluminanceMeasure, ValueType.IfcInductanceMeasure, ValueType.IfcIonConcentrationMeasure, ValueType.IfcIsothermalMoistureCapacityMeasure, ValueType.IfcKinematicViscosityMeasure, ValueType.IfcLengthMeasure, ValueType.IfcLinearForceMeasure, ValueType.IfcLinearMomentMeasure, ValueType.IfcLinearStiffnessMeasure, ValueType.IfcLinearVelocityMeasure, ValueType.IfcLuminousFluxMeasure, ValueType.IfcLuminousIntensityDistributionMeasure, ValueType.IfcLuminousIntensityMeasure, ValueType.IfcMagneticFluxDensityMeasure, ValueType.IfcMagneticFluxMeasure, ValueType.IfcMassDensityMeasure, ValueType.IfcMassFlowRateMeasure, ValueType.IfcMassMeasure, ValueType.IfcMassPerLengthMeasure, ValueType.IfcModulusOfElasticityMeasure, ValueType.IfcModulusOfLinearSubgradeReactionMeasure, ValueType.IfcModulusOfRotationalSubgradeReactionMeasure, ValueType.IfcModulusOfSubgradeReactionMeasure, ValueType.IfcMoistureDiffusivityMeasure, ValueType.IfcMolecularWeightMeasure, ValueType.IfcMomentOfInertiaMeasure, ValueType.IfcMonetaryMeasure, ValueType.IfcNormalisedRatioMeasure, ValueType.IfcNumericMeasure, ValueType.IfcParameterValue, ValueType.IfcPHMeasure, ValueType.IfcPlanarForceMeasure, ValueType.IfcPlaneAngleMeasure, ValueType.IfcPositiveLengthMeasure, ValueType.IfcPositiveRatioMeasure, ValueType.IfcPositivePlaneAngleMeasure, ValueType.IfcPowerMeasure, ValueType.IfcPressureMeasure, ValueType.IfcRadioActivityMeasure, ValueType.IfcRatioMeasure, ValueType.IfcRotationalFrequencyMeasure, ValueType.IfcRotationalMassMeasure, ValueType.IfcRotationalStiffnessMeasure, ValueType.IfcSectionalAreaIntegralMeasure, ValueType.IfcSectionModulusMeasure, ValueType.IfcShearModulusMeasure, ValueType.IfcSolidAngleMeasure, ValueType.IfcSoundPowerMeasure, ValueType.IfcSoundPressureMeasure, ValueType.IfcSpecificHeatCapacityMeasure, ValueType.IfcTemperatureGradientMeasure, ValueType.IfcThermalAdmittanceMeasure, ValueType.IfcThermalConductivityMeasure, ValueType.IfcThermalExpansionCoefficientMeasure, ValueType.IfcThermalResistanceMeasure, ValueType.IfcThermalTransmittanceMeasure, ValueType.IfcThermodynamicTemperatureMeasure, ValueType.IfcTimeMeasure, ValueType.IfcTorqueMeasure, ValueType.IfcVaporPermeabilityMeasure, ValueType.IfcVolumeMeasure, ValueType.IfcVolumetricFlowRateMeasure, ValueType.IfcWarpingConstantMeasure, ValueType.IfcWarpingMomentMeasure };
        /// <summary>
        /// Types stored as a boxed long, IfcTimeStamp among them. The int constructor widens to
        /// long so that the intVal getter's exact type check still passes.
        /// </summary>
        private static readonly ValueType[] IntegerTypes = { ValueType.IfcInteger, ValueType.IfcIntegerCountRateMeasure, ValueType.IfcTimeStamp, ValueType.IfcCountMeasure };
        /// <summary>
        /// Types stored as a string and printed through IFCUtilities.quote.
        /// </summary>
        private static readonly ValueType[] StringTypes = { ValueType.IfcIdentifier, ValueType.IfcText, ValueType.IfcLabel, ValueType.IfcDescriptiveMeasure };

        /// <summary>
        /// Current type tag. Together with m_value it must name a matching kind, because the
        /// getters and toString cast without converting.
        /// </summary>
        private ValueType m_type;
        /// <summary>
        /// Boxed payload holding a double, long, bool or string. It stays null after the first two
        /// constructors until a value or Type is assigned, so reading it through a getter or
        /// toString before then fails with a null reference.
        /// </summary>
        private object m_value;



        /// <summary>
        /// Leaves the type unknown and the value null, so a typed setter must be called before the
        /// value is read or printed.
        /// </summary>
        public IfcValue()
        {
            m_type = ValueType.IfcUnknownType;
        }

        /// <summary>
        /// Sets only the type and leaves m_value null. Unlike the Type setter, it neither checks t
        /// nor fills in a default, so new IfcValue(ValueType.IfcReal).dblVal fails until dblVal is
        /// assigned.
        /// </summary>
        public IfcValue(ValueType t)
        {
            m_type = t;
        }

        /// <summary>
        /// Rejects any type outside RealTypes; for example, (IfcInteger, 1.0) throws. This keeps
        /// the pair consistent for toString's cast to double.
        /// </summary>
        public IfcValue(ValueType t, double v)
        {
            if (-1 == Array.IndexOf<ValueType>(RealTypes, t))
                throw new Exception("Not a real type!");
            m_type = t;
            m_value = v;
        }

        /// <summary>
        /// Same guard for strings. A null v passes the check and is stored, and the strVal getter
        /// then fails when it calls GetType on it.
        /// </summary>
        public IfcValue(ValueType t, string v)
        {
            if (-1 == Array.IndexOf<ValueType>(StringTypes, t))
                throw new Exception("Not a string type!");
            m_type = t;
            m_value = v;
        }
    
        /// <summary>
        /// Accepts only IfcBoolean or IfcLogical. The stored bool is printed later as .T. or .F.
        /// </summary>
        public IfcValue(ValueType t, bool v)
        {
            if (-1 == Array.IndexOf<ValueType>(LogicalTypes, t))
                throw new Exception("Not a logical type!");
            m_type = t;
            m_value = v;
        }

        /// <summary>
        /// Accepts only IntegerTypes and stores the value widened to long; for example,
        /// (IfcCountMeasure, 3) stores 3L, the kind that intVal reads and writes.
        /// </summary>
        public IfcValue(ValueType t, int v)
        {
            if (-1 == Array.IndexOf<ValueType>(IntegerTypes, t))
                throw new Exception("Not an integer type!");
            m_type = t;
            // Boxing the int directly would make the intVal getter's typeof(long) check throw.
            m_value = (long)v;
        }

        /// <summary>
        /// Assigning a type discards the old value and stores that kind's default: true for
        /// logical, 0L for integer, 0.0 for real, and an empty string for text. For example,
        /// setting IfcAreaMeasure on a value holding "abc" leaves 0.0. A type in no list, such as
        /// IfcUnknownType, throws with an empty message and leaves both fields unchanged.
        /// </summary>
        public ValueType Type
        {
            get { return m_type; }
            set
            {
                if (-1 != Array.IndexOf<ValueType>(LogicalTypes, value))
                {
                    m_type = value;
                    m_value = true;
                }
                else if (-1 != Array.IndexOf<ValueType>(IntegerTypes, value))
                {
                    m_type = value;
                    m_value = (long)0;
                }
                else if (-1 != Array.IndexOf<ValueType>(RealTypes, value))
                {
                    m_type = value;
                    m_value = (double)0;
                }
                else if (-1 != Array.IndexOf<ValueType>(StringTypes, value))
                {
                    m_type = value;
                    m_value = string.Empty;
                }
                else
                    throw new Exception(string.Empty);
            }
        }

        /// <summary>
        /// The getter demands an exact boxed double and throws otherwise, even for a long that
        /// would convert. The setter keeps a real measure type such as IfcLengthMeasure but
        /// switches any other type, for example IfcLabel, to IfcReal so that kind and payload
        /// agree.
        /// </summary>
        public double dblVal
        {
            get { if (typeof(double) != m_value.GetType()) throw new Exception(string.Empty); return (double)m_value; }
            set
            {
                m_value = value;
                if (-1 == Array.IndexOf<ValueType>(RealTypes, this.m_type))
                    m_type = ValueType.IfcReal;
            }
        }

        /// <summary>
        /// Unlike dblVal, the setter always resets the type to IfcInteger, so assigning to a value
        /// typed IfcCountMeasure or IfcTimeStamp changes the type name it prints.
        /// </summary>
        public long intVal
        {
            get { if (typeof(long) != m_value.GetType()) throw new Exception(string.Empty); return (long)m_value; }
            set
            {
                m_value = value;
                m_type = ValueType.IfcInteger;
            }
        }

        /// <summary>
        /// The setter resets the type to IfcText, replacing IfcLabel, IfcIdentifier or
        /// IfcDescriptiveMeasure. To keep one of those, use the (ValueType, string) constructor,
        /// because assigning Type afterwards would clear the string to empty.
        /// </summary>
        public string strVal
        {
            get { if (typeof(string) != m_value.GetType()) throw new Exception(string.Empty); return (string)m_value; }
            set
            {
                m_value = value;
                m_type = ValueType.IfcText;
            }
        }

        /// <summary>
        /// The setter always reports IfcBoolean, so an IfcLogical value becomes IfcBoolean once it
        /// is reassigned through boolVal.
        /// </summary>
        public bool boolVal
        {
            get { if (typeof(bool) != m_value.GetType()) throw new Exception(string.Empty); return (bool)m_value; }
            set
            {
                m_value = value;
                m_type = ValueType.IfcBoolean;
            }
        }

        /// <summary>
        /// Writes the upper-cased enum name followed by the value in parentheses, with formatting
        /// chosen by kind. A true IfcBoolean gives IFCBOOLEAN(.T.), and 42L as IfcInteger gives
        /// IFCINTEGER(42) in invariant culture. Reals go through IFCUtilities.doubleNum and strings
        /// through IFCUtilities.quote. The casts rely on m_value matching the type, which the
        /// constructors and setters keep once a value has been assigned.
        /// </summary>
        public string toString()
        {
            string sv = m_type.ToString().ToUpperInvariant();

            if (-1 != Array.IndexOf<ValueType>(LogicalTypes, m_type))
                return sv + "(" + ((bool)m_value ? ".T." : ".F.") + ")";

            if (-1 != Array.IndexOf<ValueType>(IntegerTypes, m_type))
                return sv + "(" + Convert.ToString(m_value, System.Globalization.CultureInfo.InvariantCulture) + ")";

            if (-1 != Array.IndexOf<ValueType>(RealTypes, m_type))
                return sv + "(" + IFCUtilities.doubleNum((double)m_value) + ")";

            if (-1 != Array.IndexOf<ValueType>(StringTypes, m_type))
                return sv + "(" + IFCUtilities.quote((string)m_value) + ")";

            // Reached for a type in none of the lists, such as IfcUnknownType or IfcComplexNumber.
            throw new Exception("IfcValue toString()");
        }
    }

    /// <summary>
    /// Ordered values printed together as one aggregate attribute.
    /// </summary>
    public class IfcValueList : List<IfcValue>
    {
        /// <summary>
        /// An empty list prints as "$", the unset marker, rather than "()". Otherwise each value's
        /// text is joined with commas inside parentheses; for example, IfcInteger 1 and IfcBoolean
        /// true give (IFCINTEGER(1),IFCBOOLEAN(.T.)). One element whose type cannot be printed
        /// makes the whole call throw.
        /// </summary>
        public string toString()
        {
            if (Count == 0)
                return "$";
            else
            {
                // Items go in unquoted, because IfcValue.toString already quotes string values
                // itself.
                stringlist _ifcList = new stringlist();
                foreach (IfcValue value in this)
                {
                    _ifcList.Add(value.toString());
                }
                return "(" + _ifcList.toString() + ")";
            }
        }
    }

    /// <summary>
    /// Root of the type-object chain shown here. Each subclass extends attributes() so that fields
    /// come out in order from this class down to the leaf.
    /// </summary>
    public abstract class IfcTypeObject: IfcObjectDefinition
    {
        /// <summary>
        /// Created empty in the constructor and settable only inside this class, so attributes()
        /// does not meet it as null; callers add entries to the existing list.
        /// </summary>
        public IfcEntityList<IfcPropertySetDefinition>HasPropertySets {get;private set;}
        public string ApplicableOccurrence { get; set; }


        /// <summary>
        /// Seeds a stringlist with the parent's whole attribute string as its first item, then
        /// appends ApplicableOccurrence before HasPropertySets. The join inserts the commas, so the
        /// order of these Add calls fixes the attribute positions in the output.
        /// </summary>
        public override string attributes()
        {
            stringlist list = new stringlist(base.attributes());
            list.Add(IFCUtilities.quoteOptional(ApplicableOccurrence));
            list.Add(HasPropertySets.toStringOptional());
            return list.toString();
        }

        /// <summary>
        /// Allocates HasPropertySets before any subclass constructor body runs.
        /// </summary>
        protected IfcTypeObject()
            : base()
        {
            HasPropertySets = new IfcEntityList<IfcPropertySetDefinition>();
        }
    }

    /// <summary>
    /// Appends RepresentationMaps and then Tag after the IfcTypeObject attributes.
    /// </summary>
    public abstract class IfcTypeProduct: IfcTypeObject
    {
        /// <summary>
        /// Same pattern as HasPropertySets: allocated in the constructor and given a private
        /// setter.
        /// </summary>
        public IfcEntityList<IfcRepresentationMap>RepresentationMaps {get;private set;}
        public string Tag { get; set; }

        /// <summary>
        /// RepresentationMaps is written before Tag. Swapping these Add calls would shift the
        /// position of every later attribute.
        /// </summary>
        public override string attributes()
        {
            stringlist list = new stringlist(base.attributes());
            list.Add(RepresentationMaps.toStringOptional());
            list.Add(IFCUtilities.quoteOptional(Tag));
            return list.toString();
        }

	    /// <summary>
	    /// Allocates RepresentationMaps; the IfcTypeObject constructor has already created
	    /// HasPropertySets by this point.
	    /// </summary>
	    protected IfcTypeProduct() : base()
	    {
            RepresentationMaps = new IfcEntityList<IfcRepresentationMap>();
	    }
        
    }

    /// <summary>
    /// Appends ElementType as the last shared attribute, and each leaf class below adds its
    /// PredefinedType after it.
    /// </summary>
    public abstract class IfcElementType: IfcTypeProduct
    {
        public string ElementType { get; set; }

        public override string attributes()
        {
            stringlist list = new stringlist(base.attributes());
            list.Add(IFCUtilities.quoteOptional(ElementType));
            return list.toString();
        }

        protected IfcElementType(): base()
        {
        }
    }

    /// <summary>
    /// Adds no attributes, so it prints exactly what IfcElementType prints. It and the other empty
    /// abstract classes below only shape the class hierarchy.
    /// </summary>
    public abstract class IfcDistributionElementType: IfcElementType
    {
        protected IfcDistributionElementType(): base()
	    {
	    }
    }

    public abstract class IfcDistributionControlElementType: IfcDistributionElementType
    {
        protected IfcDistributionControlElementType(): base()
	    {
	    }
    }

    /// <summary>
    /// Leaf type whose attributes() appends the predefined enum after the inherited text, joined by
    /// a plain comma instead of a stringlist.
    /// </summary>
    public class IfcFlowInstrumentType: IfcDistributionControlElementType
    {
        /// <summary>
        /// Backing field for PredefinedType. If it is never set it holds the enum's default value,
        /// and attributes() writes that value.
        /// </summary>
        private IFCEnum.IfcFlowInstrumentTypeEnum m_PredefinedType;


        public IfcFlowInstrumentType()
            : base()
        {
        }

        /// <summary>
        /// IFCUtilities.toString formats the enum member, so the output is the parent text plus one
        /// more comma-separated field.
        /// </summary>
        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(m_PredefinedType);
        }

        public IFCEnum.IfcFlowInstrumentTypeEnum PredefinedType
        {
            get { return m_PredefinedType; }
            set { m_PredefinedType = value; }
        }
    }

    /// <summary>
    /// Same shape as IfcFlowInstrumentType, but with its own enum.
    /// </summary>
    public class IfcSensorType: IfcDistributionControlElementType
    {
        private IFCEnum.IfcSensorTypeEnum m_PredefinedType;

        public IfcSensorType()
            : base()
        {
        }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(m_PredefinedType);
        }

        public IFCEnum.IfcSensorTypeEnum PredefinedType
        {
            get { return m_PredefinedType; }
            set { m_PredefinedType = value; }
        }

    }

    /// <summary>
    /// Root of the flow-element branch; it adds nothing to the inherited attributes.
    /// </summary>
    public abstract class IfcDistributionFlowElementType: IfcDistributionElementType
    {
        protected IfcDistributionFlowElementType(): base()
	    {
	    }
    }

    public abstract class IfcFlowControllerType: IfcDistributionFlowElementType
    {
        protected IfcFlowControllerType(): base()
	    {
	    }
    }

    /// <summary>
    /// From here on, leaf classes use an auto-property for PredefinedType and the implicit public
    /// constructor, which still runs the base constructors that allocate the entity lists.
    /// </summary>
    public class IfcValveType: IfcFlowControllerType
    {
        public IFCEnum.IfcValveTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcSwitchingDeviceType: IfcFlowControllerType
    {
        public IFCEnum.IfcSwitchingDeviceTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcProtectiveDeviceType: IfcFlowControllerType
    {
        public IFCEnum.IfcProtectiveDeviceTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcFlowMeterType: IfcFlowControllerType
    {
        public IFCEnum.IfcFlowMeterTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcElectricTimeControlType: IfcFlowControllerType
    {
        public IFCEnum.IfcElectricTimeControlTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcDamperType: IfcFlowControllerType
    {
        public IFCEnum.IfcDamperTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcAirTerminalBoxType: IfcFlowControllerType
    {
        public IFCEnum.IfcAirTerminalBoxTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }
  
    /// <summary>
    /// Another abstract branch with no attributes. Its leaf classes below differ only in the enum
    /// type of PredefinedType.
    /// </summary>
    public abstract class IfcEnergyConversionDeviceType: IfcDistributionFlowElementType
    {
        protected IfcEnergyConversionDeviceType(): base()
	    {
	    }
    }

    public class IfcUnitaryEquipmentType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcUnitaryEquipmentTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcTubeBundleType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcTubeBundleTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcTransformerType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcTransformerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcSpaceHeaterType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcSpaceHeaterTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcMotorConnectionType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcMotorConnectionTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcHumidifierType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcHumidifierTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcHeatExchangerType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcHeatExchangerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcEvaporatorType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcEvaporatorTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcEvaporativeCoolerType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcEvaporativeCoolerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcElectricMotorType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcElectricMotorTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcElectricGeneratorType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcElectricGeneratorTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcCoolingTowerType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcCoolingTowerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcCooledBeamType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcCooledBeamTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcCondenserType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcCondenserTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcCoilType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcCoilTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcChillerType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcChillerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcBoilerType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcBoilerTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcAirToAirHeatRecoveryType: IfcEnergyConversionDeviceType
    {
        public IFCEnum.IfcAirToAirHeatRecoveryTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// Unlike the other intermediate classes, this one is concrete and public, so it can be created
    /// directly. Created that way, it prints only the IfcElementType attributes, with no
    /// PredefinedType field.
    /// </summary>
    public class IfcFlowMovingDeviceType: IfcDistributionFlowElementType
    {
        public IfcFlowMovingDeviceType()
            : base()
        {
        }
    }

    public class IfcPumpType: IfcFlowMovingDeviceType
    {
        public IFCEnum.IfcPumpTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcFanType: IfcFlowMovingDeviceType
    {
        public IFCEnum.IfcFanTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcCompressorType: IfcFlowMovingDeviceType
    {
        public IFCEnum.IfcCompressorTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// Abstract branch with no attributes of its own, grouping segment types such as
    /// IfcPipeSegmentType.
    /// </summary>
    public abstract class IfcFlowSegmentType: IfcDistributionFlowElementType
    {
        protected IfcFlowSegmentType()
            : base()
        {
        }
    }

    public class IfcPipeSegmentType: IfcFlowSegmentType
    {
        public IFCEnum.IfcPipeSegmentTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// Abstract branch with no attributes of its own, grouping fitting types such as
    /// IfcPipeFittingType.
    /// </summary>
    public abstract class IfcFlowFittingType:IfcDistributionFlowElementType
    {
        protected IfcFlowFittingType()
            : base()
        {
        }
    }

    public class IfcPipeFittingType: IfcFlowFittingType
    {
        public IFCEnum.IfcPipeFittingTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// Abstract branch with no attributes of its own; both storage leaf types below append only
    /// their enum.
    /// </summary>
    public abstract class IfcFlowStorageDeviceType: IfcDistributionFlowElementType
    {
        protected IfcFlowStorageDeviceType()
            : base()
        {
        }
    }

    public class IfcTankType: IfcFlowStorageDeviceType
    {
        public IFCEnum.IfcTankTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    public class IfcElectricFlowStorageDeviceType: IfcFlowStorageDeviceType
    {
        public IFCEnum.IfcElectricFlowStorageDeviceTypeEnum PredefinedType { get; set; }

        public override string attributes()
        {
            return base.attributes() + "," + IFCUtilities.toString(PredefinedType);
        }
    }

    /// <summary>
    /// Abstract and without attributes of its own. A subclass would append its PredefinedType in
    /// the same way as the leaf classes above.
    /// </summary>
    public abstract class IfcFlowTerminalType: IfcDistributionFlowElementType
    {
        protected IfcFlowTerminalType()
            : base()
        {
        }
    }
}
