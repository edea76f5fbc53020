/*
 * Builds a one-segment duct model in an IfcDesign and writes it as an exchange file to the path
 * given as the only argument. Each entity is bought from the design, which numbers it and writes
 * it at the end, so attributes can be set after buying and object references become #numbers in
 * the output. The owner history comes first because the design gives its default history to roots
 * bought after it is set. Units, a 3D context, the project-building-storey tree, the duct's
 * geometry, containment and typing follow, then five write calls in a fixed order.
 */
using System;
using System.IO;
using IFCKernel;
using IFCKernel.IFCEnum;

namespace IFCKernel.Example
{
    /// <summary>
    /// Builds a small duct model and writes it as an exchange file to the path given as the only
    /// argument.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Only exactly one argument is accepted; with none or several, the usage goes to
            // standard error and the exit code is 1 before any model is built.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: example <output.ifc>");
                return 1;
            }

            // A new design already holds its project as #1, so the project is taken from
            // design.Project below; buying a second one throws.
            IfcDesign design = new IfcDesign();

            // Owner history: who made the model and with which application.
            IfcPerson person = design.buyEntity<IfcPerson>();
            person.FamilyName = "Doe";
            person.GivenName = "Jane";
            IfcOrganization organization = design.buyEntity<IfcOrganization>();
            organization.Name = "Example Engineering";
            IfcPersonAndOrganization user = design.buyEntity<IfcPersonAndOrganization>();
            user.Person = person;
            user.Organization = organization;
            IfcApplication application = design.buyEntity<IfcApplication>();
            application.ApplicationDeveloper = organization;
            application.Version = "1.0";
            application.ApplicationFullName = "IFCKernel example";
            application.ApplicationIdentifier = "IFCKernel.Example";
            IfcOwnerHistory history = design.buyEntity<IfcOwnerHistory>();
            history.OwningUser = user;
            history.OwningApplication = application;
            history.ChangeAction = IfcChangeActionEnum.ADDED;
            history.CreationDate = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // This is set before the first buyRoot below, so the building, storey, relationships,
            // duct and type all reference this history; the project already existed and gets it by
            // hand on the next line.
            design.DefaultOwnerHistory = history;

            IfcProject project = design.Project;
            project.OwnerHistory = history;
            project.Name = "Example project";

            // Lengths are given in millimetres.
            IfcSIUnit millimetre = design.buyEntity<IfcSIUnit>();
            millimetre.UnitType = IfcUnitEnum.LENGTHUNIT;
            millimetre.Prefix = IfcSIPrefixEnum.MILLI;
            millimetre.Name = IfcSIUnitNameEnum.METRE;
            project.UnitsInContext = design.buyEntity<IfcUnitAssignment>();
            project.UnitsInContext.Units.Add(millimetre);

            IfcAxis2Placement3D origin = design.buyEntity<IfcAxis2Placement3D>();
            // With three coordinates the point is 3D; bought without arguments it would be written
            // with two, (0.0,0.0), which does not fit a 3D placement.
            origin.Location = design.buyEntity<IfcCartesianPoint>(new IfcCartesianPoint(0, 0, 0));
            // The same origin entity also serves as the duct's relative placement and the
            // extrusion's position, so it is written once and referenced by its number.
            IfcGeometricRepresentationContext context = design.buyEntity<IfcGeometricRepresentationContext>();
            context.ContextType = "Model";
            context.CoordinateSpaceDimension = 3;
            context.WorldCoordinateSystem = origin;
            project.RepresentationContexts.Add(context);

            // Spatial structure: project, building, storey.
            IfcBuilding building = design.buyRoot<IfcBuilding>();
            building.Name = "Building";
            IfcBuildingStorey storey = design.buyRoot<IfcBuildingStorey>();
            storey.Name = "Level 0";
            storey.Elevation = 0;
            IfcRelAggregates projectParts = design.buyRoot<IfcRelAggregates>();
            projectParts.RelatingObject = project;
            projectParts.RelatedObjects.Add(building);
            IfcRelAggregates buildingParts = design.buyRoot<IfcRelAggregates>();
            buildingParts.RelatingObject = building;
            buildingParts.RelatedObjects.Add(storey);

            // One duct segment, 2 m long, with a 300 x 200 rectangular section.
            IfcFlowSegment duct = design.buyRoot<IfcFlowSegment>();
            duct.Name = "Duct 300x200";
            IfcLocalPlacement placement = design.buyEntity<IfcLocalPlacement>();
            placement.RelativePlacement = origin;
            duct.ObjectPlacement = placement;

            IfcAxis2Placement2D profileOrigin = design.buyEntity<IfcAxis2Placement2D>();
            profileOrigin.Location = design.buyEntity<IfcCartesianPoint>(new IfcCartesianPoint(0, 0));
            IfcRectangleProfileDef section = design.buyEntity<IfcRectangleProfileDef>();
            section.ProfileType = IfcProfileTypeEnum.AREA;
            section.Position = profileOrigin;
            section.XDim = 300;
            section.YDim = 200;
            IfcExtrudedAreaSolid body = design.buyEntity<IfcExtrudedAreaSolid>();
            body.SweptArea = section;
            body.Position = origin;
            // Sweeping the 300 × 200 mm rectangle along +Z for a Depth of 2000 mm gives a 2 m
            // duct.
            body.ExtrudedDirection = design.buyEntity<IfcDirection>(new IfcDirection(0, 0, 1));
            body.Depth = 2000;
            IfcShapeRepresentation shape = design.buyEntity<IfcShapeRepresentation>();
            shape.ContextOfItems = context;
            shape.RepresentationIdentifier = "Body";
            // Indexing the string table with the enum's int value needs the table to be in the
            // enum's order; what is stored is the text.
            shape.RepresentationType = IfcShapeRepresentation.RepresentationTypeEnumString[(int)IfcShapeRepresentation.RepresentationTypeEnum.SweptSolid];
            shape.Items.Add(body);
            // Representation is created together with the root, so the shape is added to its list
            // rather than assigned.
            duct.Representation.Representations.Add(shape);

            IfcRelContainedInSpatialStructure contents = design.buyRoot<IfcRelContainedInSpatialStructure>();
            contents.RelatingStructure = storey;
            contents.RelatedElements.Add(duct);

            // The segment's type, with its common property set.
            IfcDuctSegmentType ductType = design.buyRoot<IfcDuctSegmentType>();
            ductType.Name = "Rectangular duct";
            ductType.PredefinedType = IfcDuctSegmentTypeEnum.RIGIDSEGMENT;
            Pset_DuctSegmentTypeCommon common = design.buyRoot<Pset_DuctSegmentTypeCommon>();
            common.addProperty(Pset_DuctSegmentTypeCommon.Property.Shape, Pset_DuctSegmentTypeCommon.Shape.RECTANGULAR);
            common.addProperty(Pset_DuctSegmentTypeCommon.Property.NominalDiameterOrWidth, 300.0);
            ductType.HasPropertySets.Add(common);
            // The property set reaches the duct only through its type, by way of this
            // relationship.
            IfcRelDefinesByType typing = design.buyRoot<IfcRelDefinesByType>();
            typing.RelatingType = ductType;
            typing.RelatedObjects.Add(duct);

            string path = args[0];
            // Opening the writer overwrites any existing file, and disposing it at the end of the
            // block flushes the text.
            using (StreamWriter stream = new StreamWriter(path))
            {
                // The calls must run in this order: header, DATA start, queued entities, delayed
                // entities, then the section end. The tests' writer uses the same sequence.
                design.WriteHeader(stream);
                design.WriteDataStart(stream);
                design.FlushEntityQueue(stream);
                design.FlushDelayedWriteQueue(stream);
                design.WriteDataEnd(stream);
            }
            Console.WriteLine(path);
            return 0;
        }
    }
}
