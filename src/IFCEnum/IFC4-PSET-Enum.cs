/*
 * Declares int-backed enumerations for the kernel's value lists, with no methods or shared state.
 * No member has an explicit value, so each gets its declaration position counting from zero. Every
 * enum here except IfcGlobalOrLocalEnum and IfcProjectedOrTrueLengthEnum starts with NOTDEFINED,
 * which then becomes the default of an unassigned field and of default(T). Because values come
 * only from position, inserting or reordering a member renumbers every later member. That changes
 * the meaning of any integer already stored or cast from these types.
 */
using IFCKernel.IFCEnum;
namespace IFCKernel.IFCEnum
{
	/// <summary>
	/// NOTDEFINED is 0 and the seven fan kinds take 1 through 7, so USERDEFINED is 8. C# does not
	/// range-check enum casts, so (IfcFanTypeEnum)20 still yields a value; Enum.IsDefined is the
	/// way to reject such numbers.
	/// </summary>
	public enum IfcFanTypeEnum : int
	{
		NOTDEFINED,
		CENTRIFUGALFORWARDCURVED,
		CENTRIFUGALRADIAL,
		CENTRIFUGALBACKWARDINCLINEDCURVED,
		CENTRIFUGALAIRFOIL,
		TUBEAXIAL,
		VANEAXIAL,
		PROPELLORAXIAL,
		USERDEFINED,
	}
	public enum IfcFilterTypeEnum : int
	{
		NOTDEFINED,
		AIRPARTICLEFILTER,
		ODORFILTER,
		OILFILTER,
		STRAINER,
		WATERFILTER,
		USERDEFINED,
	}
	public enum IfcFireSuppressionTerminalTypeEnum : int
	{
		NOTDEFINED,
		BREECHINGINLET,
		FIREHYDRANT,
		HOSEREEL,
		SPRINKLER,
		SPRINKLERDEFLECTOR,
		USERDEFINED,
	}
	/// <summary>
	/// Unlike most enums here, this one has no USERDEFINED member, so SOURCEANDSINK at 3 is its
	/// highest value.
	/// </summary>
	public enum IfcFlowDirectionEnum : int
	{
		NOTDEFINED,
		SOURCE,
		SINK,
		SOURCEANDSINK,
	}
	public enum IfcFlowInstrumentTypeEnum : int
	{
		NOTDEFINED,
		PRESSUREGAUGE,
		THERMOMETER,
		AMMETER,
		FREQUENCYMETER,
		POWERFACTORMETER,
		PHASEANGLEMETER,
		/// <summary>
		/// The underscore is part of the member name, so ToString on VOLTMETER_PEAK (7) and
		/// VOLTMETER_RMS (8) returns exactly those spellings.
		/// </summary>
		VOLTMETER_PEAK,
		VOLTMETER_RMS,
		USERDEFINED,
	}
	public enum IfcFlowMeterTypeEnum : int
	{
		NOTDEFINED,
		ELECTRICMETER,
		ENERGYMETER,
		FLOWMETER,
		GASMETER,
		OILMETER,
		WATERMETER,
		USERDEFINED,
	}
	public enum IfcFootingTypeEnum : int
	{
		NOTDEFINED,
		FOOTING_BEAM,
		PAD_FOOTING,
		PILE_CAP,
		STRIP_FOOTING,
		USERDEFINED,
	}
	public enum IfcGasTerminalTypeEnum : int
	{
		NOTDEFINED,
		GASAPPLIANCE,
		GASBOOSTER,
		GASBURNER,
		USERDEFINED,
	}
	/// <summary>
	/// There is no NOTDEFINED here, so GLOBAL_COORDS is 0 and is the default. An unassigned field
	/// of this type therefore reads as global coordinates rather than as unset.
	/// </summary>
	public enum IfcGlobalOrLocalEnum : int
	{
		GLOBAL_COORDS,
		LOCAL_COORDS,
	}
	public enum IfcHeatExchangerTypeEnum : int
	{
		NOTDEFINED,
		PLATE,
		SHELLANDTUBE,
		USERDEFINED,
	}
	public enum IfcHumidifierTypeEnum : int
	{
		NOTDEFINED,
		STEAMINJECTION,
		ADIABATICAIRWASHER,
		ADIABATICPAN,
		ADIABATICWETTEDELEMENT,
		ADIABATICATOMIZING,
		ADIABATICULTRASONIC,
		ADIABATICRIGIDMEDIA,
		ADIABATICCOMPRESSEDAIRNOZZLE,
		ASSISTEDELECTRIC,
		ASSISTEDNATURALGAS,
		ASSISTEDPROPANE,
		ASSISTEDBUTANE,
		ASSISTEDSTEAM,
		USERDEFINED,
	}
	public enum IfcInternalOrExternalEnum : int
	{
		NOTDEFINED,
		INTERNAL,
		EXTERNAL,
	}
	public enum IfcInventoryTypeEnum : int
	{
		NOTDEFINED,
		ASSETINVENTORY,
		SPACEINVENTORY,
		FURNITUREINVENTORY,
		USERDEFINED,
	}
	/// <summary>
	/// With only NOTDEFINED (0) and USERDEFINED (1), any non-default value set through a member
	/// name is USERDEFINED.
	/// </summary>
	public enum IfcJunctionBoxTypeEnum : int
	{
		NOTDEFINED,
		USERDEFINED,
	}
	public enum IfcLampTypeEnum : int
	{
		NOTDEFINED,
		COMPACTFLUORESCENT,
		FLUORESCENT,
		HIGHPRESSUREMERCURY,
		HIGHPRESSURESODIUM,
		METALHALIDE,
		TUNGSTENFILAMENT,
		USERDEFINED,
	}
	/// <summary>
	/// NOTDEFINED takes 0, so AXIS1 through AXIS3 come out as 1 through 3 and the number matches
	/// the axis digit.
	/// </summary>
	public enum IfcLayerSetDirectionEnum : int
	{
		NOTDEFINED,
		AXIS1,
		AXIS2,
		AXIS3,
	}
	public enum IfcLightDistributionCurveEnum : int
	{
		NOTDEFINED,
		TYPE_A,
		TYPE_B,
		TYPE_C,
	}
	/// <summary>
	/// This enum shares several names with IfcLampTypeEnum, but the positions differ. For example,
	/// METALHALIDE is 5 there and 9 here because LIGHTEMITTINGDIODE and three more members come
	/// before it. Converting between the two types must therefore go by name, not by casting the
	/// integer. There is no USERDEFINED member, and TUNGSTENFILAMENT at 10 is the top value.
	/// </summary>
	public enum IfcLightEmissionSourceEnum : int
	{
		NOTDEFINED,
		COMPACTFLUORESCENT,
		FLUORESCENT,
		HIGHPRESSUREMERCURY,
		HIGHPRESSURESODIUM,
		LIGHTEMITTINGDIODE,
		LOWPRESSURESODIUM,
		LOWVOLTAGEHALOGEN,
		MAINVOLTAGEHALOGEN,
		METALHALIDE,
		TUNGSTENFILAMENT,
	}
	public enum IfcLightFixtureTypeEnum : int
	{
		NOTDEFINED,
		POINTSOURCE,
		DIRECTIONSOURCE,
		USERDEFINED,
	}
	public enum IfcLoadGroupTypeEnum : int
	{
		NOTDEFINED,
		LOAD_GROUP,
		LOAD_CASE,
		LOAD_COMBINATION_GROUP,
		LOAD_COMBINATION,
		USERDEFINED,
	}
	public enum IfcLogicalOperatorEnum : int
	{
		NOTDEFINED,
		LOGICALAND,
		LOGICALOR,
	}
	public enum IfcMemberTypeEnum : int
	{
		NOTDEFINED,
		BRACE,
		CHORD,
		COLLAR,
		MEMBER,
		MULLION,
		PLATE,
		POST,
		PURLIN,
		RAFTER,
		STRINGER,
		STRUT,
		STUD,
		USERDEFINED,
	}
	public enum IfcMotorConnectionTypeEnum : int
	{
		NOTDEFINED,
		BELTDRIVE,
		COUPLING,
		DIRECTDRIVE,
		USERDEFINED,
	}
	/// <summary>
	/// There is no USERDEFINED member, so PROJECT at 7 is the highest value.
	/// </summary>
	public enum IfcObjectTypeEnum : int
	{
		NOTDEFINED,
		PRODUCT,
		PROCESS,
		CONTROL,
		RESOURCE,
		ACTOR,
		GROUP,
		PROJECT,
	}
	public enum IfcObjectiveEnum : int
	{
		NOTDEFINED,
		CODECOMPLIANCE,
		DESIGNINTENT,
		HEALTHANDSAFETY,
		REQUIREMENT,
		SPECIFICATION,
		TRIGGERCONDITION,
		USERDEFINED,
	}
	public enum IfcOutletTypeEnum : int
	{
		NOTDEFINED,
		AUDIOVISUALOUTLET,
		COMMUNICATIONSOUTLET,
		POWEROUTLET,
		USERDEFINED,
	}
	public enum IfcPermeableCoveringOperationEnum : int
	{
		NOTDEFINED,
		GRILL,
		LOUVER,
		SCREEN,
		USERDEFINED,
	}
	public enum IfcPhysicalOrVirtualEnum : int
	{
		NOTDEFINED,
		PHYSICAL,
		VIRTUAL,
	}
	public enum IfcPileConstructionEnum : int
	{
		NOTDEFINED,
		CAST_IN_PLACE,
		COMPOSITE,
		PRECAST_CONCRETE,
		PREFAB_STEEL,
		USERDEFINED,
	}
	public enum IfcPileTypeEnum : int
	{
		NOTDEFINED,
		COHESION,
		FRICTION,
		SUPPORT,
		USERDEFINED,
	}
	public enum IfcPipeFittingTypeEnum : int
	{
		NOTDEFINED,
		BEND,
		CONNECTOR,
		ENTRY,
		EXIT,
		JUNCTION,
		OBSTRUCTION,
		TRANSITION,
		USERDEFINED,
	}
	public enum IfcPipeSegmentTypeEnum : int
	{
		NOTDEFINED,
		RIGIDSEGMENT,
		FLEXIBLESEGMENT,
		GUTTER,
		SPOOL,
		USERDEFINED,
	}
	public enum IfcPlateTypeEnum : int
	{
		NOTDEFINED,
		CURTAIN_PANEL,
		SHEET,
		USERDEFINED,
	}
	public enum IfcProcedureTypeEnum : int
	{
		NOTDEFINED,
		ADVICE_CAUTION,
		ADVICE_NOTE,
		ADVICE_WARNING,
		CALIBRATION,
		DIAGNOSTIC,
		SHUTDOWN,
		STARTUP,
		USERDEFINED,
	}
	public enum IfcProfileTypeEnum : int
	{
		NOTDEFINED,
		CURVE,
		AREA,
	}
	public enum IfcProjectOrderRecordTypeEnum : int
	{
		NOTDEFINED,
		CHANGE,
		MAINTENANCE,
		MOVE,
		PURCHASE,
		WORK,
		USERDEFINED,
	}
	public enum IfcProjectOrderTypeEnum : int
	{
		NOTDEFINED,
		CHANGEORDER,
		MAINTENANCEWORKORDER,
		MOVEORDER,
		PURCHASEORDER,
		WORKORDER,
		USERDEFINED,
	}
	/// <summary>
	/// As in IfcGlobalOrLocalEnum, there is no NOTDEFINED, so PROJECTED_LENGTH is 0 and is what an
	/// unassigned field holds.
	/// </summary>
	public enum IfcProjectedOrTrueLengthEnum : int
	{
		PROJECTED_LENGTH,
		TRUE_LENGTH,
	}
	public enum IfcProtectiveDeviceTypeEnum : int
	{
		NOTDEFINED,
		FUSEDISCONNECTOR,
		CIRCUITBREAKER,
		EARTHFAILUREDEVICE,
		RESIDUALCURRENTCIRCUITBREAKER,
		RESIDUALCURRENTSWITCH,
		VARISTOR,
		USERDEFINED,
	}
	public enum IfcPumpTypeEnum : int
	{
		NOTDEFINED,
		CIRCULATOR,
		ENDSUCTION,
		SPLITCASE,
		VERTICALINLINE,
		VERTICALTURBINE,
		USERDEFINED,
	}
	public enum IfcRailingTypeEnum : int
	{
		NOTDEFINED,
		HANDRAIL,
		GUARDRAIL,
		BALUSTRADE,
		USERDEFINED,
	}
	public enum IfcRampFlightTypeEnum : int
	{
		NOTDEFINED,
		STRAIGHT,
		SPIRAL,
		USERDEFINED,
	}
	public enum IfcRampTypeEnum : int
	{
		NOTDEFINED,
		STRAIGHT_RUN_RAMP,
		TWO_STRAIGHT_RUN_RAMP,
		QUARTER_TURN_RAMP,
		TWO_QUARTER_TURN_RAMP,
		HALF_TURN_RAMP,
		SPIRAL_RAMP,
		USERDEFINED,
	}
	/// <summary>
	/// There is no USERDEFINED member; STRAUSS at 9 is the last value.
	/// </summary>
	public enum IfcReflectanceMethodEnum : int
	{
		NOTDEFINED,
		BLINN,
		FLAT,
		GLASS,
		MATT,
		METAL,
		MIRROR,
		PHONG,
		PLASTIC,
		STRAUSS,
	}
	public enum IfcReinforcingBarRoleEnum : int
	{
		NOTDEFINED,
		MAIN,
		SHEAR,
		LIGATURE,
		STUD,
		PUNCHING,
		EDGE,
		RING,
		USERDEFINED,
	}
	public enum IfcReinforcingBarSurfaceEnum : int
	{
		NOTDEFINED,
		PLAIN,
		TEXTURED,
	}
	public enum IfcResourceConsumptionEnum : int
	{
		NOTDEFINED,
		CONSUMED,
		PARTIALLYCONSUMED,
		NOTCONSUMED,
		OCCUPIED,
		PARTIALLYOCCUPIED,
		NOTOCCUPIED,
		USERDEFINED,
	}
	public enum IfcRibPlateDirectionEnum : int
	{
		NOTDEFINED,
		DIRECTION_X,
		DIRECTION_Y,
	}
	/// <summary>
	/// USERDEFINED lands at 23 after twenty-two roles. Member names are kept as declared, including
	/// COMISSIONINGENGINEER at 16, so text compared with ToString or passed to Enum.Parse must use
	/// that spelling.
	/// </summary>
	public enum IfcRoleEnum : int
	{
		NOTDEFINED,
		SUPPLIER,
		MANUFACTURER,
		CONTRACTOR,
		SUBCONTRACTOR,
		ARCHITECT,
		STRUCTURALENGINEER,
		COSTENGINEER,
		CLIENT,
		BUILDINGOWNER,
		BUILDINGOPERATOR,
		MECHANICALENGINEER,
		ELECTRICALENGINEER,
		PROJECTMANAGER,
		FACILITIESMANAGER,
		CIVILENGINEER,
		COMISSIONINGENGINEER,
		ENGINEER,
		OWNER,
		CONSULTANT,
		CONSTRUCTIONMANAGER,
		FIELDCONSTRUCTIONMANAGER,
		RESELLER,
		USERDEFINED,
	}
	/// <summary>
	/// There is no USERDEFINED; FREEFORM closes the list at 13, after twelve named roof shapes from
	/// FLAT_ROOF (1) to DOME_ROOF (12).
	/// </summary>
	public enum IfcRoofTypeEnum : int
	{
		NOTDEFINED,
		FLAT_ROOF,
		SHED_ROOF,
		GABLE_ROOF,
		HIP_ROOF,
		HIPPED_GABLE_ROOF,
		GAMBREL_ROOF,
		MANSARD_ROOF,
		BARREL_ROOF,
		RAINBOW_ROOF,
		BUTTERFLY_ROOF,
		PAVILION_ROOF,
		DOME_ROOF,
		FREEFORM,
	}
	/// <summary>
	/// The positions follow list order from largest to smallest prefix and do not encode the power
	/// of ten. KILO is 6 and MILLI is 11.
	/// </summary>
	public enum IfcSIPrefix : int
	{
		NOTDEFINED,
		EXA,
		PETA,
		TERA,
		GIGA,
		MEGA,
		KILO,
		HECTO,
		DECA,
		DECI,
		CENTI,
		MILLI,
		MICRO,
		NANO,
		PICO,
		FEMTO,
		ATTO,
	}
	/// <summary>
	/// The members and their order are the same as in IfcSIPrefix, so casting the integer between
	/// the two types keeps the same-named member. KILO is 6 in both.
	/// </summary>
	public enum IfcSIPrefixEnum : int
	{
		NOTDEFINED,
		EXA,
		PETA,
		TERA,
		GIGA,
		MEGA,
		KILO,
		HECTO,
		DECA,
		DECI,
		CENTI,
		MILLI,
		MICRO,
		NANO,
		PICO,
		FEMTO,
		ATTO,
	}
	/// <summary>
	/// There is no USERDEFINED; the units run alphabetically from AMPERE (1) to WEBER (30), with
	/// METRE at 16.
	/// </summary>
	public enum IfcSIUnitName : int
	{
		NOTDEFINED,
		AMPERE,
		BECQUEREL,
		CANDELA,
		COULOMB,
		CUBIC_METRE,
		DEGREE_CELSIUS,
		FARAD,
		GRAM,
		GRAY,
		HENRY,
		HERTZ,
		JOULE,
		KELVIN,
		LUMEN,
		LUX,
		METRE,
		MOLE,
		NEWTON,
		OHM,
		PASCAL,
		RADIAN,
		SECOND,
		SIEMENS,
		SIEVERT,
		SQUARE_METRE,
		STERADIAN,
		TESLA,
		VOLT,
		WATT,
		WEBER,
	}
	/// <summary>
	/// The members and order match IfcSIUnitName exactly, so an integer cast between the two keeps
	/// the same name. METRE is 16 in both.
	/// </summary>
	public enum IfcSIUnitNameEnum : int
	{
		NOTDEFINED,
		AMPERE,
		BECQUEREL,
		CANDELA,
		COULOMB,
		CUBIC_METRE,
		DEGREE_CELSIUS,
		FARAD,
		GRAM,
		GRAY,
		HENRY,
		HERTZ,
		JOULE,
		KELVIN,
		LUMEN,
		LUX,
		METRE,
		MOLE,
		NEWTON,
		OHM,
		PASCAL,
		RADIAN,
		SECOND,
		SIEMENS,
		SIEVERT,
		SQUARE_METRE,
		STERADIAN,
		TESLA,
		VOLT,
		WATT,
		WEBER,
	}
	public enum IfcSanitaryTerminalTypeEnum : int
	{
		NOTDEFINED,
		BATH,
		BIDET,
		CISTERN,
		SHOWER,
		SINK,
		SANITARYFOUNTAIN,
		TOILETPAN,
		URINAL,
		WASHHANDBASIN,
		WCSEAT,
		USERDEFINED,
	}
	public enum IfcSectionTypeEnum : int
	{
		NOTDEFINED,
		UNIFORM,
		TAPERED,
	}
	public enum IfcSensorTypeEnum : int
	{
		NOTDEFINED,
		CO2SENSOR,
		FIRESENSOR,
		FLOWSENSOR,
		GASSENSOR,
		HEATSENSOR,
		HUMIDITYSENSOR,
		LIGHTSENSOR,
		MOISTURESENSOR,
		MOVEMENTSENSOR,
		PRESSURESENSOR,
		SMOKESENSOR,
		SOUNDSENSOR,
		TEMPERATURESENSOR,
		USERDEFINED,
	}
	/// <summary>
	/// There is no USERDEFINED; START_START through FINISH_FINISH take 1 through 4.
	/// </summary>
	public enum IfcSequenceEnum : int
	{
		NOTDEFINED,
		START_START,
		START_FINISH,
		FINISH_START,
		FINISH_FINISH,
	}
	public enum IfcServiceLifeTypeEnum : int
	{
		NOTDEFINED,
		ACTUALSERVICELIFE,
		EXPECTEDSERVICELIFE,
		OPTIMISTICREFERENCESERVICELIFE,
		PESSIMISTICREFERENCESERVICELIFE,
		REFERENCESERVICELIFE,
	}
	public enum IfcSlabTypeEnum : int
	{
		NOTDEFINED,
		FLOOR,
		ROOF,
		LANDING,
		BASESLAB,
		USERDEFINED,
	}
	public enum IfcSoundScaleEnum : int
	{
		NOTDEFINED,
		DBA,
		DBB,
		DBC,
		NC,
		NR,
		USERDEFINED,
	}
	public enum IfcSpaceHeaterTypeEnum : int
	{
		NOTDEFINED,
		SECTIONALRADIATOR,
		PANELRADIATOR,
		TUBULARRADIATOR,
		CONVECTOR,
		BASEBOARDHEATER,
		FINNEDTUBEUNIT,
		UNITHEATER,
		USERDEFINED,
	}
	/// <summary>
	/// As in IfcJunctionBoxTypeEnum, only NOTDEFINED (0) and USERDEFINED (1) exist.
	/// </summary>
	public enum IfcSpaceTypeEnum : int
	{
		NOTDEFINED,
		USERDEFINED,
	}
	public enum IfcStackTerminalTypeEnum : int
	{
		NOTDEFINED,
		BIRDCAGE,
		COWL,
		RAINWATERHOPPER,
		USERDEFINED,
	}
	public enum IfcStairFlightTypeEnum : int
	{
		NOTDEFINED,
		STRAIGHT,
		WINDER,
		SPIRAL,
		CURVED,
		FREEFORM,
		USERDEFINED,
	}
	public enum IfcStairTypeEnum : int
	{
		NOTDEFINED,
		STRAIGHT_RUN_STAIR,
		TWO_STRAIGHT_RUN_STAIR,
		QUARTER_WINDING_STAIR,
		QUARTER_TURN_STAIR,
		HALF_WINDING_STAIR,
		HALF_TURN_STAIR,
		TWO_QUARTER_WINDING_STAIR,
		TWO_QUARTER_TURN_STAIR,
		THREE_QUARTER_WINDING_STAIR,
		THREE_QUARTER_TURN_STAIR,
		SPIRAL_STAIR,
		DOUBLE_RETURN_STAIR,
		CURVED_RUN_STAIR,
		TWO_CURVED_RUN_STAIR,
		USERDEFINED,
	}
	/// <summary>
	/// These are consecutive values, not bit flags. READWRITE | READONLY gives 1 | 2 = 3, which is
	/// LOCKED, so combined states need their own members: READWRITELOCKED is 4 and READONLYLOCKED
	/// is 5.
	/// </summary>
	public enum IfcStateEnum : int
	{
		NOTDEFINED,
		READWRITE,
		READONLY,
		LOCKED,
		READWRITELOCKED,
		READONLYLOCKED,
	}
	public enum IfcStructuralCurveTypeEnum : int
	{
		NOTDEFINED,
		RIGID_JOINED_MEMBER,
		PIN_JOINED_MEMBER,
		CABLE,
		TENSION_MEMBER,
		COMPRESSION_MEMBER,
		USERDEFINED,
	}
	public enum IfcStructuralSurfaceTypeEnum : int
	{
		NOTDEFINED,
		BENDING_ELEMENT,
		MEMBRANE_ELEMENT,
		SHELL,
		USERDEFINED,
	}
	/// <summary>
	/// POSITIVE | NEGATIVE equals BOTH only because 1 | 2 = 3. The type has no Flags attribute, so
	/// compare with equality rather than testing bits.
	/// </summary>
	public enum IfcSurfaceSide : int
	{
		NOTDEFINED,
		POSITIVE,
		NEGATIVE,
		BOTH,
	}
	public enum IfcSurfaceTextureEnum : int
	{
		NOTDEFINED,
		BUMP,
		OPACITY,
		REFLECTION,
		SELFILLUMINATION,
		SHININESS,
		SPECULAR,
		TEXTURE,
		TRANSPARENCYMAP,
	}
	public enum IfcSwitchingDeviceTypeEnum : int
	{
		NOTDEFINED,
		CONTACTOR,
		EMERGENCYSTOP,
		STARTER,
		SWITCHDISCONNECTOR,
		TOGGLESWITCH,
		USERDEFINED,
	}
	public enum IfcTankTypeEnum : int
	{
		NOTDEFINED,
		PREFORMED,
		SECTIONAL,
		EXPANSION,
		PRESSUREVESSEL,
		USERDEFINED,
	}
	public enum IfcTendonTypeEnum : int
	{
		NOTDEFINED,
		STRAND,
		WIRE,
		BAR,
		COATED,
		USERDEFINED,
	}
	/// <summary>
	/// There is no USERDEFINED; LEFT through DOWN take 1 through 4.
	/// </summary>
	public enum IfcTextPath : int
	{
		NOTDEFINED,
		LEFT,
		RIGHT,
		UP,
		DOWN,
	}
	public enum IfcThermalLoadTypeEnum : int
	{
		NOTDEFINED,
		SENSIBLE,
		LATENT,
		RADIANT,
	}
	public enum IfcTimeSeriesDataTypeEnum : int
	{
		NOTDEFINED,
		CONTINUOUS,
		DISCRETE,
		DISCRETEBINARY,
		PIECEWISEBINARY,
		PIECEWISECONSTANT,
		PIECEWISECONTINUOUS,
	}
	public enum IfcTimeSeriesScheduleTypeEnum : int
	{
		NOTDEFINED,
		ANNUAL,
		MONTHLY,
		WEEKLY,
		DAILY,
		USERDEFINED,
	}
	public enum IfcTransformerTypeEnum : int
	{
		NOTDEFINED,
		CURRENT,
		FREQUENCY,
		VOLTAGE,
		USERDEFINED,
	}
	/// <summary>
	/// Declaration order runs from DISCONTINUOUS at 1 to CONTSAMEGRADIENTSAMECURVATURE at 4. Any
	/// comparison of these values with less-than or greater-than depends on that order staying
	/// fixed.
	/// </summary>
	public enum IfcTransitionCode : int
	{
		NOTDEFINED,
		DISCONTINUOUS,
		CONTINUOUS,
		CONTSAMEGRADIENT,
		CONTSAMEGRADIENTSAMECURVATURE,
	}
	public enum IfcTransportElementTypeEnum : int
	{
		NOTDEFINED,
		ELEVATOR,
		ESCALATOR,
		MOVINGWALKWAY,
		USERDEFINED,
	}
	public enum IfcTrimmingPreference : int
	{
		NOTDEFINED,
		CARTESIAN,
		PARAMETER,
		UNSPECIFIED,
	}
	/// <summary>
	/// The members and order match IfcTrimmingPreference, so UNSPECIFIED is 3 in both and an
	/// integer cast between them keeps the name.
	/// </summary>
	public enum IfcTrimmingPreferenceEnum : int
	{
		NOTDEFINED,
		CARTESIAN,
		PARAMETER,
		UNSPECIFIED,
	}
	public enum IfcTubeBundleTypeEnum : int
	{
		NOTDEFINED,
		FINNED,
		USERDEFINED,
	}
	/// <summary>
	/// The twenty-nine unit kinds take 1 through 29, so USERDEFINED is 30.
	/// </summary>
	public enum IfcUnitEnum : int
	{
		NOTDEFINED,
		ABSORBEDDOSEUNIT,
		AMOUNTOFSUBSTANCEUNIT,
		AREAUNIT,
		DOSEEQUIVALENTUNIT,
		ELECTRICCAPACITANCEUNIT,
		ELECTRICCHARGEUNIT,
		ELECTRICCONDUCTANCEUNIT,
		ELECTRICCURRENTUNIT,
		ELECTRICRESISTANCEUNIT,
		ELECTRICVOLTAGEUNIT,
		ENERGYUNIT,
		FORCEUNIT,
		FREQUENCYUNIT,
		ILLUMINANCEUNIT,
		INDUCTANCEUNIT,
		LENGTHUNIT,
		LUMINOUSFLUXUNIT,
		LUMINOUSINTENSITYUNIT,
		MAGNETICFLUXDENSITYUNIT,
		MAGNETICFLUXUNIT,
		MASSUNIT,
		PLANEANGLEUNIT,
		POWERUNIT,
		PRESSUREUNIT,
		RADIOACTIVITYUNIT,
		SOLIDANGLEUNIT,
		THERMODYNAMICTEMPERATUREUNIT,
		TIMEUNIT,
		VOLUMEUNIT,
		USERDEFINED,
	}
	public enum IfcUnitaryEquipmentTypeEnum : int
	{
		NOTDEFINED,
		AIRHANDLER,
		AIRCONDITIONINGUNIT,
		SPLITSYSTEM,
		ROOFTOPUNIT,
		USERDEFINED,
	}
	/// <summary>
	/// The twenty-one valve kinds fill 1 through 21, which puts USERDEFINED at 22.
	/// </summary>
	public enum IfcValveTypeEnum : int
	{
		NOTDEFINED,
		AIRRELEASE,
		ANTIVACUUM,
		CHANGEOVER,
		CHECK,
		COMMISSIONING,
		DIVERTING,
		DRAWOFFCOCK,
		DOUBLECHECK,
		DOUBLEREGULATING,
		FAUCET,
		FLUSHING,
		GASCOCK,
		GASTAP,
		ISOLATING,
		MIXING,
		PRESSUREREDUCING,
		PRESSURERELIEF,
		REGULATING,
		SAFETYCUTOFF,
		STEAMTRAP,
		STOPCOCK,
		USERDEFINED,
	}
	public enum IfcVibrationIsolatorTypeEnum : int
	{
		NOTDEFINED,
		COMPRESSION,
		SPRING,
		USERDEFINED,
	}
	public enum IfcWallTypeEnum : int
	{
		NOTDEFINED,
		STANDARD,
		POLYGONAL,
		SHEAR,
		ELEMENTEDWALL,
		PLUMBINGWALL,
		USERDEFINED,
	}
	public enum IfcWasteTerminalTypeEnum : int
	{
		NOTDEFINED,
		FLOORTRAP,
		FLOORWASTE,
		GULLYSUMP,
		GULLYTRAP,
		GREASEINTERCEPTOR,
		OILINTERCEPTOR,
		PETROLINTERCEPTOR,
		ROOFDRAIN,
		WASTEDISPOSALUNIT,
		WASTETRAP,
		USERDEFINED,
	}
	/// <summary>
	/// There is no USERDEFINED; OTHEROPERATION at 13 follows FIXEDCASEMENT at 12.
	/// </summary>
	public enum IfcWindowPanelOperationEnum : int
	{
		NOTDEFINED,
		SIDEHUNGRIGHTHAND,
		SIDEHUNGLEFTHAND,
		TILTANDTURNRIGHTHAND,
		TILTANDTURNLEFTHAND,
		TOPHUNG,
		BOTTOMHUNG,
		PIVOTHORIZONTAL,
		PIVOTVERTICAL,
		SLIDINGHORIZONTAL,
		SLIDINGVERTICAL,
		REMOVABLECASEMENT,
		FIXEDCASEMENT,
		OTHEROPERATION,
	}
	/// <summary>
	/// There is no USERDEFINED; LEFT, MIDDLE, RIGHT, BOTTOM and TOP take 1 through 5, so TOP is the
	/// highest value.
	/// </summary>
	public enum IfcWindowPanelPositionEnum : int
	{
		NOTDEFINED,
		LEFT,
		MIDDLE,
		RIGHT,
		BOTTOM,
		TOP,
	}
}
