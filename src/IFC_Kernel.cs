/*
 * Models IFC entities as C# classes and writes them as lines of an ISO-10303-21 exchange file.
 * IfcDesign creates entities through buyEntity and buyRoot, binds each to itself, gives queued
 * entities sequential reference numbers and holds them on a normal or a delayed write queue. Each
 * entity's attributes() builds its parameter text by taking the base class's list and appending
 * its own fields, so inherited fields always come first. The caller writes a file with
 * WriteHeader, WriteDataStart, FlushEntityQueue, FlushDelayedWriteQueue and then WriteDataEnd, and
 * WriteEntity emits one line per entity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Globalization;
using IFCKernel.IFCEnum;

namespace IFCKernel
{
    /// <summary>
    /// Base of every entity: subclasses supply attributes(), and classificator gives the keyword
    /// that WriteEntity writes in front of the parentheses.
    /// </summary>
    public abstract class IfcEntity
    {
        /// <summary>
        /// Back-reference to the owning design, set by buyEntity and buyRoot; it stays null for an
        /// entity made with new and never passed to them, and IfcProduct.Representation needs it to
        /// be set.
        /// </summary>
        public IfcDesign Design
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the text WriteEntity puts between this entity's parentheses; overrides call
        /// base.attributes() first and then append, so the order of the Add calls fixes each
        /// field's position in the output.
        /// </summary>
        public abstract string attributes();
        /// <summary>
        /// Upper-cases the runtime type name with the invariant culture, so an IfcBuildingStorey is
        /// written as IFCBUILDINGSTOREY whatever the current culture is.
        /// </summary>
        public virtual string classificator()
        {
            return this.GetType().Name.ToUpperInvariant();
        }

        /// <summary>
        /// Chooses the queue used by AddEntityToWriteQueue: true sends the entity to the delayed
        /// queue, which only FlushDelayedWriteQueue writes, and that method resets the flag to
        /// false.
        /// </summary>
        public bool WriteDelayed { get; set; }
    }
    /// <summary>
    /// Base of entities that carry a GlobalId, an owner history, a name and a description; these
    /// four fields open the output of every subclass.
    /// </summary>
    public class IfcRoot : IfcEntity
    {
        public IfcRoot()
            : base()
        {
            // buyRoot, and the IfcDesign constructor for the project, overwrite this through ID
            // with a value from buyGUID; an instance made with new keeps it.
            m_GlobalId = new Guid(); // insert directly, no need to register
        }

        public override string attributes()
        {
            stringlist a = new stringlist();

            // The GlobalId is written as the quoted string from GetString64FromGuid, not in the
            // usual Guid text form.
            a.Add(IFCUtilities.quote(IFCUtilities.GetString64FromGuid(m_GlobalId)));
            // The owner history is written as a reference; buyRoot fills it from
            // DefaultOwnerHistory only if that was set before the purchase.
            a.Add(IFCUtilities.EntityRefId(m_OwnerHistory));
            // Only a null Name or Description becomes "$", the unset marker; any non-null string,
            // empty or not, takes the quote branch.
            a.Add(m_Name != null ? IFCUtilities.quote(m_Name) : "$");
            a.Add(m_Description != null ? IFCUtilities.quote(m_Description) : "$");

            return a.toString(false);
        }

        private Guid m_GlobalId;

        /// <summary>
        /// The design's GUID registry keeps the key it stored when the root was bought, so setting
        /// ID afterwards does not re-key that entry.
        /// </summary>
        public System.Guid ID
        {
            get { return m_GlobalId; }
            set { m_GlobalId = value; }
        }

        private IfcOwnerHistory m_OwnerHistory;

        public IfcOwnerHistory OwnerHistory
        {
            get { return m_OwnerHistory; }
            set { m_OwnerHistory = value; }
        }

        private string m_Name;

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private string m_Description;

        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
  

    }
    public class IfcObjectDefinition : IfcRoot
    {
        public IfcObjectDefinition() : base() { }
        
    }

    public class IfcObject : IfcObjectDefinition
    {
        public IfcObject() : base() { }

        public string ObjectType { get; set; }

        /// <summary>
        /// ObjectType becomes the fifth field, after the four IfcRoot fields, and is written as "$"
        /// when it is null.
        /// </summary>
        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add( ObjectType != null ? IFCUtilities.quote(ObjectType) : "$"  );

            return a.toString(false);
        }
    }

    public abstract class IfcProduct : IfcObject
    {
        protected IfcProduct() : base() { }

        /// <summary>
        /// Adds the placement and representation references after IfcObject's fields; it reads
        /// m_Representation directly, so writing never triggers the lazy creation in the
        /// Representation getter.
        /// </summary>
        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add(IFCUtilities.EntityRefId(m_ObjectPlacement));
            a.Add(IFCUtilities.EntityRefId(m_Representation));

            return a.toString();
        }

        private IfcObjectPlacement  m_ObjectPlacement;
        private IfcProductRepresentation m_Representation;

        public IfcObjectPlacement ObjectPlacement
        {
            get { return m_ObjectPlacement; }
            set { m_ObjectPlacement = value; }
        }

        public IfcProductRepresentation Representation
        {
            // The first read creates an IfcProductRepresentation through Design.buyEntity with no
            // extra arguments, which also queues it for writing; Design must therefore be set
            // before this getter is used.
            get 
            {
                if (m_Representation == null)
                    m_Representation = this.Design.buyEntity<IfcProductRepresentation>();

                return m_Representation; 
            }
            set { m_Representation = value; }
        }
    }

    public abstract class IfcElement : IfcProduct
    {
        protected IfcElement() : base() { }

        /// <summary>
        /// Tag follows the placement and representation references, so elements have one field more
        /// than plain products.
        /// </summary>
        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add(IFCUtilities.quoteOptional(m_Tag));

            return a.toString();
        }

        private string m_Tag;

        public string Tag
        {
            get { return m_Tag; }
            set { m_Tag = value; }
        }       

    }

    /// <summary>
    /// None of the distribution classes below adds attributes: each writes exactly the IfcElement
    /// fields under its own keyword, so IfcFlowSegment gives IFCFLOWSEGMENT with the same field
    /// layout as IfcFlowTerminal.
    /// </summary>
    public abstract class IfcDistributionElement : IfcElement { 
        protected IfcDistributionElement() : base() { }

    }
    public abstract class IfcDistributionFlowElement : IfcDistributionElement { 
        protected IfcDistributionFlowElement() : base() { }
    }
    public class IfcFlowStorageDevice : IfcDistributionFlowElement { 
        public IfcFlowStorageDevice() : base() { }
    }

    public class IfcDistributionControlElement : IfcDistributionElement { 
        public IfcDistributionControlElement() : base() { }  
    }
    public class IfcFlowTreatmentDevice : IfcDistributionFlowElement { 
        public IfcFlowTreatmentDevice() : base() { } 
    }
    public class IfcFlowController : IfcDistributionFlowElement
    {
        public IfcFlowController() : base() { }
    }
    public class IfcFlowMovingDevice : IfcDistributionFlowElement
    {
        public IfcFlowMovingDevice() : base() { }
    }
    public class IfcEnergyConversionDevice : IfcDistributionFlowElement
    {
        public IfcEnergyConversionDevice() : base() { }
    }
    public class IfcDistributionChamberElement : IfcDistributionFlowElement { 
        public IfcDistributionChamberElement() : base() { }   
    }
    public class IfcFlowFitting : IfcDistributionFlowElement { 
        public IfcFlowFitting() : base() { }
    }
    public class IfcFlowSegment : IfcDistributionFlowElement { 
        public IfcFlowSegment() : base() { }    
    }
    public class IfcFlowTerminal : IfcDistributionFlowElement { 
        public IfcFlowTerminal() : base() { }   
    }
    
    /// <summary>
    /// Not derived from IfcRoot, so it must be created with buyEntity; it writes the role
    /// enumeration, then the user-defined role, then the description.
    /// </summary>
    public class IfcActorRole : IfcEntity
    {
        public IfcActorRole() : base() { }

        public override string attributes()
        {
            stringlist a = new stringlist();

            // The enumeration is turned into output text by IFCUtilities.toString, so the default
            // enum value is written when Role is never set.
            a.Add(IFCUtilities.toString(m_Role));
            a.Add(IFCUtilities.quoteOptional(m_UserDefinedRole));
            a.Add(IFCUtilities.quoteOptional(m_Description));

            return a.toString(false);
        }

        private IfcRoleEnum m_Role;

        public IfcRoleEnum Role
        {
            get { return m_Role; }
            set { m_Role = value; }
        }

        string m_UserDefinedRole;

        public string UserDefinedRole
        {
            get { return m_UserDefinedRole; }
            set { m_UserDefinedRole = value; }
        }

        string m_Description;

        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        
    }
    
    /// <summary>
    /// Writes purpose, then description, then the user-defined purpose; IfcPostalAddress appends
    /// its fields after these three.
    /// </summary>
    public class IfcAddress : IfcEntity
    {
        public IfcAddress() : base() { }

        public override string attributes()
        {
            stringlist a = new stringlist();

            a.Add(IFCUtilities.toString(m_Purpose));
            a.Add(IFCUtilities.quoteOptional(m_Description));
            a.Add(IFCUtilities.quoteOptional(m_UserDefinePurpose));

            return a.toString(false);
        }

        IfcAddressTypeEnum m_Purpose;

        public IfcAddressTypeEnum Purpose
        {
            get { return m_Purpose; }
            set { m_Purpose = value; }
        }

        string m_Description;

        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        string m_UserDefinePurpose;

        public string UserDefinePurpose
        {
            get { return m_UserDefinePurpose; }
            set { m_UserDefinePurpose = value; }
        }
        
    }

    public class IfcPostalAddress : IfcAddress 
    {
        public IfcPostalAddress() : base() 
        {
            // The address-line list is created here and has no setter, so callers add lines to
            // this same instance.
            m_AddressLines = new stringlist();
        }

        public override string attributes()
        {
            // The seven postal fields follow the three IfcAddress fields in a fixed order, with
            // the address lines in second place among them.
            stringlist a = new stringlist(base.attributes());

            a.Add(IFCUtilities.quoteOptional(m_InternalLocation));
            // The lines are written as one list value through toStringListOptional, not as
            // separate fields.
            a.Add(m_AddressLines.toStringListOptional(true));
            a.Add(IFCUtilities.quoteOptional(m_PostalBox));
            a.Add(IFCUtilities.quoteOptional(m_Town));
            a.Add(IFCUtilities.quoteOptional(m_Region));
            a.Add(IFCUtilities.quoteOptional(m_PostalCode));
            a.Add(IFCUtilities.quoteOptional(m_Country));

            return a.toString(false);
        }

        string m_InternalLocation;

        public string InternalLocation
        {
            get { return m_InternalLocation; }
            set { m_InternalLocation = value; }
        }

        stringlist m_AddressLines;

        public stringlist AddressLines
        {
            get { return m_AddressLines; }
        }

        string m_PostalBox;

        public string PostalBox
        {
            get { return m_PostalBox; }
            set { m_PostalBox = value; }
        }

        string m_Town;

        public string Town
        {
            get { return m_Town; }
            set { m_Town = value; }
        }

        string m_Region;

        public string Region
        {
            get { return m_Region; }
            set { m_Region = value; }
        }

        string m_PostalCode;

        public string PostalCode
        {
            get { return m_PostalCode; }
            set { m_PostalCode = value; }
        }

        string m_Country;

        public string Country
        {
            get { return m_Country; }
            set { m_Country = value; }
        }


    }
    
    /// <summary>
    /// Writes the developer reference and then three strings; those strings go through quote, while
    /// most optional strings in this document go through quoteOptional.
    /// </summary>
    public class IfcApplication : IfcEntity
    {
        public IfcApplication() : base() { }

        public override string attributes()
        {
            stringlist a = new stringlist();

            a.Add(IFCUtilities.EntityRefId(m_ApplicationDeveloper));
            a.Add(IFCUtilities.quote(m_Version));
            a.Add(IFCUtilities.quote(m_ApplicationFullName));
            a.Add(IFCUtilities.quote(m_ApplicationIdentifier));

            return a.toString(false);
        }

        IfcOrganization m_ApplicationDeveloper;

        public IfcOrganization ApplicationDeveloper
        {
            get { return m_ApplicationDeveloper; }
            set { m_ApplicationDeveloper = value; }
        }

        string m_Version;

        public string Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        string m_ApplicationFullName;

        public string ApplicationFullName
        {
            get { return m_ApplicationFullName; }
            set { m_ApplicationFullName = value; }
        }

        string m_ApplicationIdentifier;

        public string ApplicationIdentifier
        {
            get { return m_ApplicationIdentifier; }
            set { m_ApplicationIdentifier = value; }
        }
        
    }

    public abstract class IfcRepresentationItem : IfcEntity
    {
        protected IfcRepresentationItem() : base() { }

    }

    public abstract class IfcGeometricRepresentationItem : IfcRepresentationItem
    {
        protected IfcGeometricRepresentationItem() : base() { }
    }
    public abstract class IfcPlacement : IfcGeometricRepresentationItem
    {
        protected IfcPlacement() : base() { }

        /// <summary>
        /// Location is the first field of every placement; the 2D and 3D subclasses append their
        /// direction references after it.
        /// </summary>
        public override string attributes()
        {
            stringlist a = new stringlist();

            a.Add(IFCUtilities.EntityRefId(m_Location));

            return a.toString(false);
        }

        IfcCartesianPoint m_Location;

        public IfcCartesianPoint Location
        {
            get { return m_Location; } 
            set { m_Location = value; }
        }

        
    }
    
    public abstract class IfcAxis2Placement : IfcPlacement
    {
        protected IfcAxis2Placement() : base() { }
    }
    public class IfcAxis2Placement2D : IfcAxis2Placement
    {
        public IfcAxis2Placement2D() : base() { }

        private IfcDirection m_RefDirection;

        public IfcDirection RefDirection
        {
            get { return m_RefDirection; }
            set { m_RefDirection = value; }
        }

        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            // A 2D placement has one direction field after Location.
            a.Add(IFCUtilities.EntityRefId(m_RefDirection));

            return a.toString(false);
        }
    }

    public class IfcAxis2Placement3D : IfcAxis2Placement
    {
        public IfcAxis2Placement3D() : base() { }

        private IfcDirection m_Axis;

        public IfcDirection Axis
        {
            get { return m_Axis; } 
            set { m_Axis = value; }
        }

        private IfcDirection m_RefDirection;

        public IfcDirection RefDirection
        {
            get { return m_RefDirection; }
            set { m_RefDirection = value; }
        }
        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            // A 3D placement writes Axis before RefDirection, so the two references appear in that
            // order after Location.
            a.Add(IFCUtilities.EntityRefId(m_Axis));
            a.Add(IFCUtilities.EntityRefId(m_RefDirection));

            return a.toString(false);
        }
    }
    
    public abstract class IfcSpatialStructureElement : IfcProduct
    {
        /// <summary>
        /// CompositionType starts as ELEMENT, so a spatial element always has an enumeration value
        /// to write even when the caller never sets it.
        /// </summary>
        public IfcSpatialStructureElement() : base() { CompositionType = IfcElementCompositionEnum.ELEMENT; }

        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add(IFCUtilities.quoteOptional(m_LongName));
            // LongName and CompositionType follow the product's placement and representation
            // references.
            a.Add(IFCUtilities.toString(m_CompositionType));

            return a.toString();
        }

        string m_LongName;

        public string LongName
        {
            get { return m_LongName; }
            set { m_LongName = value; }
        }

        IfcElementCompositionEnum m_CompositionType;

        public IfcElementCompositionEnum CompositionType
        {
            get { return m_CompositionType; }
            set { m_CompositionType = value; }
        }
        

    }
    
    public class IfcBuilding : IfcSpatialStructureElement
    {
        public IfcBuilding() : base()
        {
            // NaN means "not set" for both elevations; attributes writes "$" for NaN, so leaving
            // ElevationOfTerrain alone gives "$", while setting it to 0.0 writes a number.
            ElevationOfRefHeight = Double.NaN;
            ElevationOfTerrain = Double.NaN;
        }

        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add(Double.IsNaN(m_ElevationOfRefHeight) ? "$" :IFCUtilities.doubleNum(m_ElevationOfRefHeight));
            a.Add(Double.IsNaN(m_ElevationOfTerrain) ? "$" : IFCUtilities.doubleNum(m_ElevationOfTerrain));
            // The building address is written as a reference after the two elevations.
            a.Add(IFCUtilities.EntityRefId(m_BuildingAddress));

            return a.toString();
        }
       
        double m_ElevationOfRefHeight;

        public double ElevationOfRefHeight
        {
            get { return m_ElevationOfRefHeight; }
            set { m_ElevationOfRefHeight = value; }
        }

        double m_ElevationOfTerrain;

        public double ElevationOfTerrain
        {
            get { return m_ElevationOfTerrain; }
            set { m_ElevationOfTerrain = value; }
        }

        IfcPostalAddress m_BuildingAddress;

        public IfcPostalAddress BuildingAddress
        {
            get { return m_BuildingAddress; }
            set { m_BuildingAddress = value; }
        }       

    }
    
    public class IfcBuildingStorey : IfcSpatialStructureElement
    {
        /// <summary>
        /// As in IfcBuilding, NaN marks an unset elevation and is written as "$".
        /// </summary>
        public IfcBuildingStorey() : base() { Elevation = Double.NaN ; }

        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add(Double.IsNaN(m_Elevation) ? "$" : IFCUtilities.doubleNum(m_Elevation));

            return a.toString();
        }

        private double m_Elevation;

        public double Elevation
        {
            get { return m_Elevation; }
            set { m_Elevation = value; }
        }

    }
    
    /// <summary>
    /// A point is written inline as a coordinate tuple; whether it has two or three coordinates
    /// follows m_DimensionCount, not the value of Z.
    /// </summary>
    public class IfcCartesianPoint : IfcPoint
    {
        /// <summary>
        /// A point starts as 2D. Setting Z turns it into 3D.
        /// </summary>
        public IfcCartesianPoint() : base(){ m_X = m_Y = m_Z = 0; m_DimensionCount = 2; }
        public IfcCartesianPoint(double X, double Y) { m_X = X; m_Y = Y; m_DimensionCount = 2; }
        public IfcCartesianPoint(double X, double Y, double Z) { m_X = X; m_Y = Y; m_Z = Z; m_DimensionCount = 3; }

        /// <summary>
        /// Any array length other than 2 or 3 keeps the defaults from this(), a 2D origin; a null
        /// array throws at c.Length.
        /// </summary>
        public IfcCartesianPoint(double [] c)
            : this()
        {
            if (c.Length == 3)
            {
                m_X = c[0]; m_Y = c[1]; m_Z = c[2]; m_DimensionCount = 3;
            }
            if (c.Length == 2)
            {
                m_X = c[0]; m_Y = c[1]; m_DimensionCount = 2;
            }
        }

        /// <summary>
        /// For example, (IfcCartesianPoint)new double[] { 1, 2, 3 } builds a 3D point through the
        /// array constructor.
        /// </summary>
        public static explicit operator IfcCartesianPoint(double[] c) { return new IfcCartesianPoint(c); }

        /// <summary>
        /// The tuple brings its own parentheses, so WriteEntity produces
        /// #n=IFCCARTESIANPOINT((x,y)) with doubled parentheses; in 2D, Z is left out even if it
        /// holds a value.
        /// </summary>
        public override string attributes()
        {
            if (m_DimensionCount == 2)
                return String.Format("({0},{1})", IFCUtilities.doubleNum(m_X), IFCUtilities.doubleNum(m_Y));

            return String.Format("({0},{1},{2})", IFCUtilities.doubleNum(m_X), IFCUtilities.doubleNum(m_Y), IFCUtilities.doubleNum(m_Z));
        }
        
        double m_X;

        public double X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        double m_Y;

        public double Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }

        double m_Z;

        public double Z
        {
            // Setting Z switches the output to three coordinates; reading it changes nothing.
            get { return m_Z; }
            set { m_DimensionCount = 3; m_Z = value; }
        }

        /// <summary>
        /// Only the constructors and the Z setter change this count, and no member sets it back to
        /// 2 once it is 3.
        /// </summary>
        long m_DimensionCount;

        public long Dim
        {
            get { return m_DimensionCount; }
        }

        /// <summary>
        /// A new array is built on each call, and its length follows Dim, so passing it to the
        /// array constructor rebuilds an equal point.
        /// </summary>
        public double [] ToArray()
        {
            if (m_DimensionCount == 2)
                return new double [] { m_X, m_Y };

            return new double[] { m_X, m_Y, m_Z };
        }
    }
    
    abstract public class IfcPoint :IfcGeometricRepresentationItem
    {
        protected IfcPoint() : base() { }
    }

    public abstract class IfcUnit : IfcEntity
    {
        protected IfcUnit() : base() { }
    }
    
    public abstract class IfcNamedUnit : IfcUnit
    {
        protected IfcNamedUnit() : base() { }


        /// <summary>
        /// A null Dimensions is written as "*" instead of a reference; UnitType follows as the
        /// second field.
        /// </summary>
        public override string attributes()
        {
            stringlist a = new stringlist();

            a.Add(m_Dimensions == null ? "*" : IFCUtilities.EntityRefId(m_Dimensions));
            a.Add(IFCUtilities.toString(m_UnitType));
            

            return a.toString(false);
        }

        IfcDimensionalExponents m_Dimensions;

        public IfcDimensionalExponents Dimensions
        {
            get { return m_Dimensions; }
            set { m_Dimensions = value; }
        }
        
        IfcUnitEnum m_UnitType;

        public IfcUnitEnum UnitType
        {
            get { return m_UnitType; }
            set { m_UnitType = value; }
        }

    }
    
    public class IfcConversionBasedUnit : IfcNamedUnit
    {
        public IfcConversionBasedUnit() : base() { }
        
        /// <summary>
        /// The name and the conversion-factor reference follow the two IfcNamedUnit fields.
        /// </summary>
        public override string attributes()
        {
            stringlist a = new stringlist(base.attributes());

            a.Add(IFCUtilities.quote(m_Name));
            a.Add(IFCUtilities.EntityRefId(m_ConversionFactor));

            return a.toString(false);
        }

        string m_Name;

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        IfcMeasureWithUnit m_ConversionFactor;

        public IfcMeasureWithUnit ConversionFactor
        {
            get { return m_ConversionFactor; }
            set { m_ConversionFactor = value; }
        }
        
    }
    
    /// <summary>
    /// Factory, registry and writer for one model: it owns every bought entity, the GUIDs it has
    /// handed out, the reference numbers and the two write queues.
    /// </summary>
    public class IfcDesign
    {
        public IfcDesign()
        {
            // The project is created here and nowhere else, because buyRoot rejects IfcProject.
            m_project_singleton = new IfcProject();
            m_project_singleton.Design = this;
            m_project_singleton.ID = buyGUID();

            // The id map is still empty at this point, so the project receives reference number 1
            // and heads the normal queue.
            AddEntityToWriteQueue(m_project_singleton); // ensure project object gets written out
        }


        /// <summary>
        /// Entities from buyEntity, and roots that are not relationships, keyed by the simple type
        /// name of the type argument.
        /// </summary>
        private IfcEntityListDictionaryByEntityType m_entities = new IfcEntityListDictionaryByEntityType();
        
        /// <summary>
        /// The relationship maps from here down are filled by buyRoot, one for each relationship
        /// base class that the bought type derives from.
        /// </summary>
        private IfcEntityListDictionaryByEntityType m_assigns = new IfcEntityListDictionaryByEntityType();

        private IfcEntityListDictionaryByEntityType m_associates = new IfcEntityListDictionaryByEntityType();

        private IfcEntityListDictionaryByEntityType m_decomposes = new IfcEntityListDictionaryByEntityType();

        private IfcEntityListDictionaryByEntityType m_defines = new IfcEntityListDictionaryByEntityType();
        
        private IfcEntityListDictionaryByEntityType m_connects = new IfcEntityListDictionaryByEntityType();

        private class GuidMap : Dictionary<System.Guid, IfcEntity> { }

        /// <summary>
        /// GUIDs handed out by buyRoot; buyGUID consults this map to avoid handing out a value
        /// twice.
        /// </summary>
        private GuidMap m_guids = new GuidMap();

        private IfcOwnerHistory m_default_owner_history;

        /// <summary>
        /// Copied into each root when it is bought, so changing it later leaves roots bought
        /// earlier unchanged.
        /// </summary>
        public IfcOwnerHistory DefaultOwnerHistory
        {
            get { return m_default_owner_history; }
            set { m_default_owner_history = value; }
        }
        

        private IfcProject m_project_singleton; // just one Ifc Project per model file

        public IfcProject Project
        {
            get { return m_project_singleton; }
        }

        /// <summary>
        /// Optional arguments, in order: an existing instance of exactly Ty to register, then a
        /// bool for WriteDelayed, then a bool for whether to queue the entity; for example,
        /// buyEntity&lt;IfcDirection&gt;(false, false) creates a direction that is neither delayed
        /// nor queued.
        /// </summary>
        public Ty buyEntity<Ty>(params object[] args) where Ty : IfcEntity, new()
        {
            Type t = typeof(Ty);
            // Root types must go through buyRoot, which also assigns a GUID and the owner history.
            if (t.IsSubclassOf(typeof(IfcRoot)))
                throw new Exception("For an IfcRoot based class instance call buyRoot instead !");

            var remaining_args = new Queue<object>(args);
            
            // we need passed IfcEntity as the first argument
            // since we can't call a universal constructor with required (or any) parameter in C#
            Ty e = null;
            // The exact GetType match means a subclass instance is not taken as the entity, and a
            // null argument throws here when GetType is called on it.
            if (remaining_args.Count > 0 && t == remaining_args.Peek().GetType())
            {
                e = (Ty)remaining_args.Dequeue();
            }
            else
            {
                e = new Ty();
            }
            

            if (e == null)
                return e;
            

            e.Design = this;
            // A single bool is read as WriteDelayed and not as the write flag, so
            // buyEntity<IfcDirection>(true) creates a delayed, queued direction.
            if (remaining_args.Count > 0 && typeof(Boolean) == remaining_args.Peek().GetType()) 
            {
                e.WriteDelayed = (Boolean)remaining_args.Dequeue();
            }

            bool write = true;
            if (remaining_args.Count > 0 && typeof(Boolean) == remaining_args.Peek().GetType())
            {
                write = (Boolean)remaining_args.Dequeue();
            }
            // When the entity is not queued, it gets no reference number here; it is assigned one
            // only when something later queues it or numbers it.
            if (write)
                AddEntityToWriteQueue(e);
         


            if (!m_entities.ContainsKey(t.Name))
                m_entities.Add(t.Name, new IfcEntityList<IfcEntity>());

            // Passing the same instance twice adds it to this list twice, while
            // AddEntityToWriteQueue keeps it in the queue only once.
            m_entities[t.Name].Add(e);

            return e;
        }

        /// <summary>
        /// Works like buyEntity without the instance argument: only the two optional bools are
        /// read, a new Ty is always made, and then a GUID and the default owner history are
        /// attached.
        /// </summary>
        public Ty buyRoot<Ty>(params object[] args) where Ty : IfcRoot, new()
        {
            Type t = typeof(Ty);
            if (t == typeof(IfcProject) || t.IsSubclassOf(typeof(IfcProject)))
                throw new Exception("You can't by IfcProject directly!");

            IfcEntityListDictionaryByEntityType entitiesMap = m_entities;
            // The chosen map decides where GetEntitiesByType finds the type; non-relationship
            // roots share m_entities with the plain entities.
            if (t.IsSubclassOf(typeof(IfcRelAssigns)))
                entitiesMap = m_assigns;
            else if(t.IsSubclassOf(typeof(IfcRelAssociates)))
                entitiesMap = m_associates;
            else if(t.IsSubclassOf(typeof(IfcRelConnects)))
                entitiesMap = m_connects;
            else if (t.IsSubclassOf(typeof(IfcRelDecomposes)))
                entitiesMap = m_decomposes;
            else if (t.IsSubclassOf(typeof(IfcRelDefines)))
                entitiesMap = m_defines;

            var e = new Ty();
            if (e == null)
                return e;

            var remaining_args = new Queue<object>(args);

            e.Design = this;
            if (remaining_args.Count > 0 &&typeof(Boolean) == remaining_args.Peek().GetType())
            {
                e.WriteDelayed = (Boolean)remaining_args.Dequeue();
            }

            bool write = true;
            if (remaining_args.Count > 0 && typeof(Boolean) == remaining_args.Peek().GetType())
            {
                write = (Boolean)remaining_args.Dequeue();
            }
            // The entity is queued before it receives its GUID; the queue holds only the
            // reference, so the GUID is set by the time it is written.
            if (write)
                AddEntityToWriteQueue(e);

            if (!entitiesMap.ContainsKey(t.Name))
                entitiesMap.Add(t.Name, new IfcEntityList<IfcEntity>());

            entitiesMap[t.Name].Add(e);

            // The assignment sets e.ID and uses the same value as the registry key.
            m_guids[e.ID = buyGUID()] = e; // register guid, and set GUID to entity
            // If no default owner history is set, OwnerHistory stays null.
            if (m_default_owner_history != null)
                e.OwnerHistory = m_default_owner_history;
            
            return e;
        }

        /// <summary>
        /// Looks up the simple type name in each map in turn and returns the first list found, or
        /// null when no entity of that exact type was bought, so the list for a base type does not
        /// include its subclasses.
        /// </summary>
        public IfcEntityList<IfcEntity> GetEntitiesByType(Type t)
        {
            if (m_entities.ContainsKey(t.Name))
                return m_entities[t.Name];

            if (m_assigns.ContainsKey(t.Name))
                return m_assigns[t.Name];

            if (m_associates.ContainsKey(t.Name))
                return m_associates[t.Name];

            if (m_connects.ContainsKey(t.Name))
                return m_connects[t.Name];

            if (m_decomposes.ContainsKey(t.Name))
                return m_decomposes[t.Name];

            if (m_defines.ContainsKey(t.Name))
                return m_defines[t.Name];

            return null;
        }


        /// <summary>
        /// Maps each entity object to its reference number; the methods shown only add to it.
        /// </summary>
        class EntityIdMap : Dictionary<IfcEntity, ulong> { }
        EntityIdMap m_entity_ref_ids = new EntityIdMap();

        class IfcEntityQueue : Queue<IfcEntity> { }

        /// <summary>
        /// Normal queue, drained by FlushEntityQueue; the delayed queue below is drained only by
        /// FlushDelayedWriteQueue.
        /// </summary>
        IfcEntityQueue m_writable_entities = new IfcEntityQueue();
        IfcEntityQueue m_delayed_entities = new IfcEntityQueue();

        /// <summary>
        /// Numbers the entity and queues it once, and returns its number; calling it again while
        /// the entity waits in the same queue just returns the existing number.
        /// </summary>
        public ulong AddEntityToWriteQueue(IfcEntity e)
        {
            // Contains scans the queue, and only the queue matching the current WriteDelayed flag
            // is checked, so an entity already written and dequeued is queued again under the same
            // number.
            if (e.WriteDelayed && m_delayed_entities.Contains(e))
                return EntityRefId(e);

            if (!e.WriteDelayed && m_writable_entities.Contains(e))
                return EntityRefId(e);

            ulong assigned_id = AssignEntityRefId(e);

            if (e.WriteDelayed)
            {
                m_delayed_entities.Enqueue(e);
            }
            else
            {
                m_writable_entities.Enqueue(e);
            }
           
            return assigned_id;
        }


        /// <summary>
        /// Returns 0 for an entity that was never queued. IFCUtilities.EntityRefId then assigns it a
        /// number and queues it.
        /// </summary>
        public ulong EntityRefId(IfcEntity e)
        {
            if (!m_entity_ref_ids.ContainsKey(e))
                return 0;
            
            return m_entity_ref_ids[e];
        }
        /// <summary>
        /// Returns the existing number, or gives the next one in sequence when the entity has none.
        /// </summary>
        public ulong AssignEntityRefId(IfcEntity e)
        {
            ulong id = EntityRefId(e);
            if ( 0 == id)
            {
                // With no entries ever removed, numbers run 1, 2, 3 in order of first assignment;
                // after the project takes 1, the next entity gets 2.
                id = (ulong)m_entity_ref_ids.Count + 1;
                m_entity_ref_ids[e] = id;
            }

            return id;
        }

        /// <summary>
        /// Writes one line in the form #id=KEYWORD(attributes); an entity that was never numbered
        /// is written with id 0.
        /// </summary>
        public ulong WriteEntity(StreamWriter s, IfcEntity e)
        {
            ulong eid = EntityRefId(e);
            string c = e.classificator();
            // attributes() runs before the line is written, so any entity it queues is written
            // after this line and not before it.
            string a = e.attributes();

            s.WriteLine("#{0}={1}({2});", eid, c, a);

            return eid;
        }

        /// <summary>
        /// Count is checked again after each write, so entities queued while another is being
        /// written are drained in the same call.
        /// </summary>
        public void FlushEntityQueue(StreamWriter stream)
        {
            while (m_writable_entities.Count > 0)
            {
                 WriteEntity(stream, m_writable_entities.Dequeue());
            }
        }

        /// <summary>
        /// Writes each delayed entity and then drains the normal queue, so the entities it pulls in
        /// follow it directly in the output.
        /// </summary>
        public void FlushDelayedWriteQueue(StreamWriter stream)
        {
            while (m_delayed_entities.Count > 0)
            {
                IfcEntity e = m_delayed_entities.Dequeue();
                // The flag is cleared first, so any AddEntityToWriteQueue call for this entity
                // from now on targets the normal queue.
                e.WriteDelayed = false;

                WriteEntity(stream, e);

                FlushEntityQueue(stream);
            }
        }

        /// <summary>
        /// The header is fixed text and does not depend on the design's contents.
        /// </summary>
        public void WriteHeader(StreamWriter stream)
        {
            stream.WriteLine("ISO-10303-21;");
            stream.WriteLine("HEADER;");
            stream.WriteLine("FILE_DESCRIPTION((''),'2;1');");
            stream.WriteLine("FILE_NAME('filename','2008-01-16T17:15:43',(''),(''),'IfZ','Autodesk MEP 2008','');");
            stream.WriteLine("FILE_SCHEMA(('IFC2X3'));");
            stream.WriteLine("ENDSEC;");
        }

        /// <summary>
        /// DATA; must come before the flushes and WriteDataEnd after them; the methods do not
        /// enforce this order.
        /// </summary>
        public void WriteDataStart(StreamWriter stream)
        {
            stream.WriteLine("DATA;");
        }

        public void WriteDataEnd(StreamWriter stream)
        {
            stream.WriteLine("ENDSEC;");
            stream.WriteLine("END-ISO-10303-21;");
        }

        private Guid buyGUID() { return buyGUID(200); }

        /// <summary>
        /// Tries up to times new GUIDs and returns the first one not in m_guids; if every try
        /// collides, the last one is returned anyway.
        /// </summary>
        private Guid buyGUID(int times)
        {
            Guid g = new Guid();
            do
            {
                g = Guid.NewGuid();
                if( !m_guids.ContainsKey(g) )
                    return g;

            } while (--times != 0);

            return g;
        }


    }
    /// <summary>
    /// Holds the seven exponents; a new instance has all of them at zero, which makes attributes
    /// write "*".
    /// </summary>
    public class IfcDimensionalExponents : IfcEntity
    {
        public IfcDimensionalExponents() : base()
        {
            m_LengthExponent = 0;
            m_MassExponent = 0;
            m_TimeExponent = 0;
            m_ElectricCurrentExponent = 0;
            m_ThermodynamicTemperatureExponent =0;
            m_AmountOfSubstanceExponent=0;
            m_LuminousIntensityExponent=0;
        }

        public override string attributes()
        {
            // Only when every exponent is zero is "*" written; a mix such as +1 and -1 is
            // written out in full.
            if (0 == m_LengthExponent &&
            0 == m_MassExponent &&
            0 == m_TimeExponent &&
            0 == m_ElectricCurrentExponent &&
            0 == m_ThermodynamicTemperatureExponent &&
            0 == m_AmountOfSubstanceExponent &&
            0 == m_LuminousIntensityExponent)
                return "*";

            stringlist a = new stringlist();

            // The fields are written in fixed order with the invariant culture, so a velocity,
            // with length 1 and time -1, gives 1,0,-1,0,0,0,0 with an ASCII minus sign.
            a.Add(m_LengthExponent.ToString(CultureInfo.InvariantCulture));
            a.Add(m_MassExponent.ToString(CultureInfo.InvariantCulture));
            a.Add(m_TimeExponent.ToString(CultureInfo.InvariantCulture));
            a.Add(m_ElectricCurrentExponent.ToString(CultureInfo.InvariantCulture));
            a.Add(m_ThermodynamicTemperatureExponent.ToString(CultureInfo.InvariantCulture));
            a.Add(m_AmountOfSubstanceExponent.ToString(CultureInfo.InvariantCulture));
            a.Add(m_LuminousIntensityExponent.ToString(CultureInfo.InvariantCulture));

            return a.toString(false);
        }

        long m_LengthExponent;

        public long LengthExponent
        {
            get { return m_LengthExponent; }
            set { m_LengthExponent = value; }
        }

        long m_MassExponent;

        public long MassExponent
        {
            get { return m_MassExponent; }
            set { m_MassExponent = value; }
        }

        long m_TimeExponent;

        public long TimeExponent
        {
            get { return m_TimeExponent; }
            set { m_TimeExponent = value; }
        }
        
        long m_ElectricCurrentExponent;

        public long ElectricCurrentExponent
        {
            get { return m_ElectricCurrentExponent; }
            set { m_ElectricCurrentExponent = value; }
        }
        

        long m_ThermodynamicTemperatureExponent;

        public long ThermodynamicTemperatureExponen
        {
            get { return m_ThermodynamicTemperatureExponent; }
            set { m_ThermodynamicTemperatureExponent = value; }
        }
        

        long m_AmountOfSubstanceExponent;

        public long AmountOfSubstanceExponent
        {
            get { return m_AmountOfSubstanceExponent; }
            set { m_AmountOfSubstanceExponent = value; }
        }
        

        long m_LuminousIntensityExponent;

        public long LuminousIntensityExponent
        {
            get { return m_LuminousIntensityExponent; }
            set { m_LuminousIntensityExponent = value; }
        }
        
    }


    /// <summary>
    /// Mirrors IfcCartesianPoint: same constructors, the same 2D or 3D switch through Z, and the
    /// same inline tuple output.
    /// </summary>
    public class IfcDirection : IfcGeometricRepresentationItem
    {
        public IfcDirection() : base(){ m_X = m_Y = m_Z = 0; m_DimensionCount = 2; }
        public IfcDirection(double X, double Y) { m_X = X; m_Y = Y; m_DimensionCount = 2; }
        public IfcDirection(double X, double Y, double Z) { m_X = X; m_Y = Y; m_Z = Z; m_DimensionCount = 3; }

        /// <summary>
        /// As with points, an array of any other length leaves the 2D default, and a null array
        /// throws.
        /// </summary>
        public IfcDirection(double[] c)
            : this()
        {
            if (c.Length == 3)
            {
                m_X = c[0]; m_Y = c[1]; m_Z = c[2]; m_DimensionCount = 3;
            }
            if (c.Length == 2)
            {
                m_X = c[0]; m_Y = c[1]; m_DimensionCount = 2;
            }
        }

        public static explicit operator IfcDirection(double[] c) { return new IfcDirection(c); }


        /// <summary>
        /// Dim alone selects two or three components, so a 2D direction leaves out Z.
        /// </summary>
        public override string attributes()
        {
            if (m_DimensionCount == 2)
                return String.Format("({0},{1})", IFCUtilities.doubleNum(m_X), IFCUtilities.doubleNum(m_Y));

            return String.Format("({0},{1},{2})", IFCUtilities.doubleNum(m_X), IFCUtilities.doubleNum(m_Y), IFCUtilities.doubleNum(m_Z));
        }
        



        double m_X;

        public double X
        {
            get { return m_X; }
            set { m_X = value; }
        }

        double m_Y;

        public double Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }

        double m_Z;

        public double Z
        {
            // As with points, setting Z switches this direction to three components.
            get { return m_Z; }
            set { m_DimensionCount = 3; m_Z = value; }
        }

        long m_DimensionCount;

        public long Dim
        {
            get { return m_DimensionCount; }
        }

        public double[] ToArray()
        {
            if (m_DimensionCount == 2)
                return new double[] { m_X, m_Y };

            return new double[] { m_X, m_Y, m_Z };

        }
    }

    /// <summary>
    /// Adds nothing to IfcEntity, so concrete placement subclasses must supply attributes()
    /// themselves.
    /// </summary>
    public abstract class IfcObjectPlacement : IfcEntity
    {
        protected IfcObjectPlacement() : base() { }
    }
    
}
