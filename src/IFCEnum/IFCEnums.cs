/*
 * Declares the value sets that element-type classes such as IfcAirTerminalType store in
 * PredefinedType and pass to IFCUtilities.toString when building attribute strings. Every enum
 * here lists NOTDEFINED first, so that member has the integer value 0 and is what an unassigned
 * field or property of these types holds. Members take consecutive integers from 0 in declaration
 * order, so inserting or reordering members changes stored numbers but not names. Most sets end in
 * USERDEFINED, while some, such as IfcBooleanOperator, IfcDocumentStatusEnum and IfcCurrencyEnum,
 * have no such member.
 */
namespace IFCKernel.IFCEnum
{
	/// <summary>
	/// Values run from NOTDEFINED at 0 to USERDEFINED at 4.
	/// </summary>
	public enum IfcActionTypeEnum //ENUMERATION: 
	{
		NOTDEFINED, 
		/// <summary>
		/// These member names carry suffix letters and underscores; IFCUtilities.toString writes
		/// enum names as they stand, so renaming a member changes the written token.
		/// </summary>
		PERMANENT_G, 
		VARIABLE_Q, 
		EXTRAORDINARY_A, 
		USERDEFINED 
	}

	public enum IfcActuatorTypeEnum //ENUMERATION: 
	{
		NOTDEFINED, 
		ELECTRICACTUATOR, 
		HANDOPERATEDACTUATOR, 
		HYDRAULICACTUATOR, 
		PNEUMATICACTUATOR, 
		THERMOSTATICACTUATOR, 
		USERDEFINED 
	}

	public enum IfcAddressTypeEnum //ENUMERATION: 
	{
		NOTDEFINED, 
		OFFICE, 
		SITE, 
		HOME, 
		DISTRIBUTIONPOINT, 
		USERDEFINED 
	}

	/// <summary>
	/// There is no USERDEFINED member, so 0 to 2 are the only named values.
	/// </summary>
	public enum IfcAheadOrBehind //ENUMERATION: 
	{
		NOTDEFINED, 
		AHEAD, 
		BEHIND 
	}

	public enum IfcAirTerminalBoxTypeEnum //ENUMERATION: 
	{
		NOTDEFINED, 
		CONSTANTFLOW, 
		VARIABLEFLOWPRESSUREDEPENDANT, 
		VARIABLEFLOWPRESSUREINDEPENDANT, 
		USERDEFINED 
	}

	/// <summary>
	/// This is the value set stored by IfcAirTerminalType.PredefinedType. USERDEFINED sits at 8,
	/// after LINEARDIFFUSER at 7.
	/// </summary>
	public enum IfcAirTerminalTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		GRILLE, 
		REGISTER, 
		DIFFUSER, 
		EYEBALL, 
		IRIS, 
		LINEARGRILLE, 
		LINEARDIFFUSER, 
		USERDEFINED 
	}

	public enum IfcAirToAirHeatRecoveryTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		FIXEDPLATECOUNTERFLOWEXCHANGER, 
		FIXEDPLATECROSSFLOWEXCHANGER, 
		FIXEDPLATEPARALLELFLOWEXCHANGER, 
		ROTARYWHEEL, 
		RUNAROUNDCOILLOOP, 
		HEATPIPE, 
		TWINTOWERENTHALPYRECOVERYLOOPS, 
		THERMOSIPHONSEALEDTUBEHEATEXCHANGERS, 
		THERMOSIPHONCOILTYPEHEATEXCHANGERS, 
		USERDEFINED 
	}

	public enum IfcAlarmTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		BELL, 
		BREAKGLASSBUTTON, 
		LIGHT, 
		MANUALPULLBOX, 
		SIREN, 
		WHISTLE, 
		USERDEFINED 
	}

	public enum IfcAnalysisModelTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		IN_PLANE_LOADING_2D, 
		OUT_PLANE_LOADING_2D, 
		LOADING_3D, 
		USERDEFINED 
	}

	public enum IfcAnalysisTheoryTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		FIRST_ORDER_THEORY, 
		SECOND_ORDER_THEORY, 
		THIRD_ORDER_THEORY, 
		FULL_NONLINEAR_THEORY, 
		USERDEFINED 
	}

	/// <summary>
	/// There is no USERDEFINED member; SUBTRACT, at 4, is the last named value.
	/// </summary>
	public enum IfcArithmeticOperatorEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ADD, 
		DIVIDE, 
		MULTIPLY, 
		SUBTRACT 
	}

	public enum IfcAssemblyPlaceEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
	    SITE, 
		FACTORY 
	}

	/// <summary>
	/// The last member is UNSPECIFIED (6) and there is no USERDEFINED, so Enum.Parse with the name
	/// USERDEFINED throws ArgumentException for this type.
	/// </summary>
	public enum IfcBSplineCurveForm //ENUMERATION: 
	{ 
		NOTDEFINED, 
		POLYLINE_FORM, 
		CIRCULAR_ARC, 
		ELLIPTIC_ARC, 
		PARABOLIC_ARC, 
		HYPERBOLIC_ARC, 
		UNSPECIFIED 
	}

	public enum IfcBeamTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		BEAM, 
		JOIST, 
		LINTEL, 
		T_BEAM, 
		USERDEFINED 
	}

	public enum IfcBenchmarkEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		GREATERTHAN, 
		GREATERTHANOREQUALTO, 
		LESSTHAN, 
		LESSTHANOREQUALTO, 
		EQUALTO, 
		NOTEQUALTO 
	}

	public enum IfcBoilerTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		WATER, 
		STEAM, 
		USERDEFINED 
	}

	public enum IfcBooleanOperator //ENUMERATION: 
	{ 
		NOTDEFINED, 
		UNION, 
		INTERSECTION, 
		DIFFERENCE 
	}

	/// <summary>
	/// With only two members, the only named values are 0 and 1.
	/// </summary>
	public enum IfcBuildingElementProxyTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		USERDEFINED 
	}

	public enum IfcCableCarrierFittingTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		BEND, 
		CROSS, 
		REDUCER, 
		TEE, 
		USERDEFINED 
	}

	public enum IfcCableCarrierSegmentTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		CABLELADDERSEGMENT, 
		CABLETRAYSEGMENT, 
		CABLETRUNKINGSEGMENT, 
		CONDUITSEGMENT, 
		USERDEFINED 
	}

	public enum IfcCableSegmentTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		CABLESEGMENT, 
		CONDUCTORSEGMENT, 
		USERDEFINED 
	}

	public enum IfcChangeActionEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		NOCHANGE, 
		MODIFIED, 
		ADDED, 
		DELETED, 
		MODIFIEDADDED, 
		MODIFIEDDELETED 
	}

	/// <summary>
	/// AIRCOOLED is 1 here but 5 in IfcCondenserTypeEnum. Names are scoped to each enum, so the
	/// integers of the two types cannot be compared.
	/// </summary>
	public enum IfcChillerTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		AIRCOOLED, 
		WATERCOOLED, 
		HEATRECOVERY, 
		USERDEFINED 
	}

	public enum IfcCoilTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		DXCOOLINGCOIL, 
		WATERCOOLINGCOIL, 
		STEAMHEATINGCOIL, 
		WATERHEATINGCOIL, 
		ELECTRICHEATINGCOIL, 
		GASHEATINGCOIL, 
		USERDEFINED 
	}

	public enum IfcColumnTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		COLUMN, 
		USERDEFINED 
	}

	/// <summary>
	/// The seventeen members run from 0 to 16, with USERDEFINED at 16.
	/// </summary>
	public enum IfcCompressorTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		DYNAMIC, 
		RECIPROCATING, 
		ROTARY, 
		SCROLL, 
		TROCHOIDAL, 
		SINGLESTAGE, 
		BOOSTER, 
		OPENTYPE, 
		HERMETIC, 
		SEMIHERMETIC, 
		WELDEDSHELLHERMETIC, 
		ROLLINGPISTON, 
		ROTARYVANE, 
		SINGLESCREW, 
		TWINSCREW, 
		USERDEFINED 
	}

	public enum IfcCondenserTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		WATERCOOLEDSHELLTUBE, 
		WATERCOOLEDSHELLCOIL, 
		WATERCOOLEDTUBEINTUBE, 
		WATERCOOLEDBRAZEDPLATE, 
		AIRCOOLED, 
		EVAPORATIVECOOLED, 
		USERDEFINED 
	}

	public enum IfcConnectionTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ATPATH, 
		ATSTART, 
		ATEND 
	}

	public enum IfcConstraintEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		HARD, 
		SOFT, 
		ADVISORY, 
		USERDEFINED 
	}

	public enum IfcControllerTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		FLOATING, 
		PROPORTIONAL, 
		PROPORTIONALINTEGRAL, 
		PROPORTIONALINTEGRALDERIVATIVE, 
		TIMEDTWOPOSITION, 
		TWOPOSITION, 
		USERDEFINED 
	}

	public enum IfcCooledBeamTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ACTIVE, 
		PASSIVE, 
		USERDEFINED 
	}

	public enum IfcCoolingTowerTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		NATURALDRAFT, 
		MECHANICALINDUCEDDRAFT, 
		MECHANICALFORCEDDRAFT, 
		USERDEFINED 
	}

	public enum IfcCoveringTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		CEILING, 
		FLOORING, 
		CLADDING, 
		ROOFING, 
		INSULATION, 
		MEMBRANE, 
		SLEEVING, 
		WRAPPING, 
		USERDEFINED 
	}

	/// <summary>
	/// NOK is declared last, after ZWD, so its value is 83. Sorting the list alphabetically would
	/// renumber NOK and every member that falls after it. There is no USERDEFINED member.
	/// </summary>
	public enum IfcCurrencyEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		AED, 
		AES, 
		ATS, 
		AUD, 
		BBD, 
		BEG, 
		BGL, 
		BHD, 
		BMD, 
		BND, 
		BRL, 
		BSD, 
		BWP, 
		BZD, 
		CAD, 
		CBD, 
		CHF, 
		CLP, 
		CNY, 
		CYS,
		CZK, 
		DDP, 
		DEM, 
		DKK, 
		EGL, 
		EST, 
		EUR, 
		FAK, 
		FIM, 
		FJD, 
		FKP, 
		FRF, 
		GBP, 
		GIP, 
		GMD, 
		GRX, 
		HKD, 
		HUF, 
		ICK, 
		IDR, 
		ILS, 
		INR, 
		IRP, 
		ITL, 
		JMD, 
		JOD, 
		JPY, 
		KES, 
		KRW, 
		KWD, 
		KYD, 
		LKR, 
		LUF, 
		MTL, 
		MUR, 
		MXN, 
		MYR, 
		NLG, 
		NZD, 
		OMR, 
		PGK, 
		PHP, 
		PKR, 
		PLN, 
		PTN, 
		QAR, 
		RUR, 
		SAR, 
		SCR, 
		SEK, 
		SGD, 
		SKP, 
		THB, 
		TRL, 
		TTD, 
		TWD, 
		USD, 
		VEB, 
		VND, 
		XEU, 
		ZAR, 
		ZWD, 
		NOK 
	}

	/// <summary>
	/// Only NOTDEFINED (0) and USERDEFINED (1) are named.
	/// </summary>
	public enum IfcCurtainWallTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		USERDEFINED 
	}

	public enum IfcDamperTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		CONTROLDAMPER, 
		FIREDAMPER, 
		SMOKEDAMPER, 
		FIRESMOKEDAMPER, 
		BACKDRAFTDAMPER, 
		RELIEFDAMPER, 
		BLASTDAMPER, 
		GRAVITYDAMPER, 
		GRAVITYRELIEFDAMPER, 
		BALANCINGDAMPER, 
		FUMEHOODEXHAUST, 
		USERDEFINED 
	}

	public enum IfcDataOriginEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		MEASURED, 
		PREDICTED, 
		SIMULATED, 
		USERDEFINED 
	}

	/// <summary>
	/// The fifty members give USERDEFINED the value 49. A unit inserted anywhere before it would
	/// shift USERDEFINED and all later members up by one.
	/// </summary>
	public enum IfcDerivedUnitEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ANGULARVELOCITYUNIT, 
		COMPOUNDPLANEANGLEUNIT, 
		DYNAMICVISCOSITYUNIT, 
		HEATFLUXDENSITYUNIT, 
		INTEGERCOUNTRATEUNIT, 
		ISOTHERMALMOISTURECAPACITYUNIT, 
		KINEMATICVISCOSITYUNIT, 
		LINEARVELOCITYUNIT, 
		MASSDENSITYUNIT, 
		MASSFLOWRATEUNIT, 
		MOISTUREDIFFUSIVITYUNIT, 
		MOLECULARWEIGHTUNIT, 
		SPECIFICHEATCAPACITYUNIT, 
		THERMALADMITTANCEUNIT, 
		THERMALCONDUCTANCEUNIT, 
		THERMALRESISTANCEUNIT, 
		THERMALTRANSMITTANCEUNIT, 
		VAPORPERMEABILITYUNIT, 
		VOLUMETRICFLOWRATEUNIT, 
		ROTATIONALFREQUENCYUNIT, 
		TORQUEUNIT, 
		MOMENTOFINERTIAUNIT, 
		LINEARMOMENTUNIT, 
		LINEARFORCEUNIT, 
		PLANARFORCEUNIT, 
		MODULUSOFELASTICITYUNIT, 
		SHEARMODULUSUNIT, 
		LINEARSTIFFNESSUNIT, 
		ROTATIONALSTIFFNESSUNIT, 
		MODULUSOFSUBGRADEREACTIONUNIT, 
		ACCELERATIONUNIT, 
		CURVATUREUNIT, 
		HEATINGVALUEUNIT, 
		IONCONCENTRATIONUNIT, 
		LUMINOUSINTENSITYDISTRIBUTIONUNIT, 
		MASSPERLENGTHUNIT, 
		MODULUSOFLINEARSUBGRADEREACTIONUNIT, 
		MODULUSOFROTATIONALSUBGRADEREACTIONUNIT, 
		PHUNIT, 
		ROTATIONALMASSUNIT, 
		SECTIONAREAINTEGRALUNIT, 
		SECTIONMODULUSUNIT, 
		SOUNDPOWERUNIT, 
		SOUNDPRESSUREUNIT, 
		TEMPERATUREGRADIENTUNIT, 
		THERMALEXPANSIONCOEFFICIENTUNIT, 
		WARPINGCONSTANTUNIT, 
		WARPINGMOMENTUNIT, 
		USERDEFINED 
	}

	public enum IfcDimensionExtentUsage //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ORIGIN, 
		TARGET 
	}

	public enum IfcDirectionSenseEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		POSITIVE, 
		NEGATIVE 
	}

	/// <summary>
	/// This is the set stored by IfcDistributionChamberElementType; for example, MANHOLE is 4.
	/// </summary>
	public enum IfcDistributionChamberElementTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		FORMEDDUCT, 
		INSPECTIONCHAMBER, 
		INSPECTIONPIT, 
		MANHOLE, 
		METERCHAMBER, 
		SUMP, 
		TRENCH, 
		VALVECHAMBER, 
		USERDEFINED 
	}

	public enum IfcDocumentConfidentialityEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		PUBLIC, 
		RESTRICTED, 
		CONFIDENTIAL, 
		PERSONAL, 
		USERDEFINED 
	}

	public enum IfcDocumentStatusEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		DRAFT, 
		FINALDRAFT, 
		FINAL, 
		REVISION 
	}

	public enum IfcDoorPanelOperationEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		SWINGING, 
		DOUBLE_ACTING, 
		SLIDING, 
		FOLDING, 
		REVOLVING, 
		ROLLINGUP, 
		USERDEFINED 
	}

	public enum IfcDoorPanelPositionEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		LEFT, 
		MIDDLE, 
		RIGHT 
	}

	/// <summary>
	/// Combined materials use underscores, such as ALUMINIUM_WOOD (5), and these names are the
	/// member names as declared.
	/// </summary>
	public enum IfcDoorStyleConstructionEnum //ENUMERATION: 
	{ 
		NOTDEFINED,
		ALUMINIUM, 
		HIGH_GRADE_STEEL, 
		STEEL, 
		WOOD, 
		ALUMINIUM_WOOD, 
		ALUMINIUM_PLASTIC, 
		PLASTIC, 
		USERDEFINED 
	}

	/// <summary>
	/// This is the set stored by IfcDuctFittingType. BEND is 1 here and also 1 in
	/// IfcCableCarrierFittingTypeEnum, but only because both list it right after NOTDEFINED.
	/// </summary>
	public enum IfcDuctFittingTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		BEND, 
		CONNECTOR, 
		ENTRY, 
		EXIT, 
		JUNCTION, 
		OBSTRUCTION, 
		TRANSITION, 
		USERDEFINED 
	}

	/// <summary>
	/// This is the set stored by IfcDuctSegmentType, with RIGIDSEGMENT at 1 and FLEXIBLESEGMENT at
	/// 2.
	/// </summary>
	public enum IfcDuctSegmentTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		RIGIDSEGMENT, 
		FLEXIBLESEGMENT, 
		USERDEFINED 
	}

	/// <summary>
	/// This is the set stored by IfcDuctSilencerType; ROUND is 3.
	/// </summary>
	public enum IfcDuctSilencerTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		FLATOVAL, 
		RECTANGULAR, 
		ROUND, 
		USERDEFINED 
	}

	/// <summary>
	/// The order is not alphabetical: REFRIGERATOR is 15 and RADIANTHEATER is 16, and WATERHEATER
	/// (23) comes before WATERCOOLER (24). Alphabetizing the list would change those stored values.
	/// </summary>
	public enum IfcElectricApplianceTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		COMPUTER, 
		DIRECTWATERHEATER, 
		DISHWASHER, 
		ELECTRICCOOKER, 
		ELECTRICHEATER, 
		FACSIMILE, 
		FREESTANDINGFAN, 
		FREEZER, 
		FRIDGE_FREEZER, 
		HANDDRYER, 
		INDIRECTWATERHEATER, 
		MICROWAVE, 
		PHOTOCOPIER, 
		PRINTER, 
		REFRIGERATOR, 
		RADIANTHEATER, 
		SCANNER, 
		TELEPHONE, 
		TUMBLEDRYER, 
		TV, 
		VENDINGMACHINE, 
		WASHINGMACHINE, 
		WATERHEATER, 
		WATERCOOLER, 
		USERDEFINED 
	}

	public enum IfcElectricCurrentEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ALTERNATING, 
		DIRECT 
	}

	public enum IfcElectricFlowStorageDeviceTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		BATTERY, 
		CAPACITORBANK, 
		HARMONICFILTER, 
		INDUCTORBANK, 
		UPS, 
		USERDEFINED 
	}

	/// <summary>
	/// Only NOTDEFINED and USERDEFINED exist, so an IfcElectricGeneratorTypeEnum value is 0 or 1.
	/// </summary>
	public enum IfcElectricGeneratorTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		USERDEFINED 
	}

	/// <summary>
	/// This is the set stored by IfcElectricHeaterType; ELECTRICMATHEATER is 3.
	/// </summary>
	public enum IfcElectricHeaterTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ELECTRICPOINTHEATER, 
		ELECTRICCABLEHEATER, 
		ELECTRICMATHEATER, 
		USERDEFINED 
	}

	public enum IfcElectricMotorTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		DC, 
		INDUCTION, 
		POLYPHASE, 
		RELUCTANCESYNCHRONOUS, 
		SYNCHRONOUS, 
		USERDEFINED 
	}

	public enum IfcElectricTimeControlTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		TIMECLOCK, 
		TIMEDELAY, 
		RELAY, 
		USERDEFINED 
	}

	/// <summary>
	/// There is no USERDEFINED member, so PARTIAL, at 3, is the highest named value.
	/// </summary>
	public enum IfcElementCompositionEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		ELEMENT, 
		COMPLEX, 
		PARTIAL 
	}

	public enum IfcEnergySequenceEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		PRIMARY, 
		SECONDARY, 
		TERTIARY, 
		AUXILIARY, 
		USERDEFINED 
	}

	public enum IfcEnvironmentalImpactCategoryEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		COMBINEDVALUE, 
		DISPOSAL, 
		EXTRACTION, 
		INSTALLATION, 
		MANUFACTURE, 
		TRANSPORTATION, 
		USERDEFINED 
	}

	public enum IfcEvaporativeCoolerTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER, 
		DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER, 
		DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER, 
		DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER, 
		DIRECTEVAPORATIVEAIRWASHER, 
		INDIRECTEVAPORATIVEPACKAGEAIRCOOLER, 
		INDIRECTEVAPORATIVEWETCOIL, 
		INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER, 
		INDIRECTDIRECTCOMBINATION, 
		USERDEFINED 
	}

	/// <summary>
	/// As the last set declared, this has USERDEFINED at 6, after SHELLANDCOIL at 5.
	/// </summary>
	public enum IfcEvaporatorTypeEnum //ENUMERATION: 
	{ 
		NOTDEFINED, 
		DIRECTEXPANSIONSHELLANDTUBE, 
		DIRECTEXPANSIONTUBEINTUBE, 
		DIRECTEXPANSIONBRAZEDPLATE, 
		FLOODEDSHELLANDTUBE, 
		SHELLANDCOIL, 
		USERDEFINED 
	}

}
