/*
 * Tests how model entities are written: owner history and actors, units, dimensional exponents,
 * spatial structure, geometry, representations and element types. Each test buys entities in a
 * fixed order and compares the data lines, so the expected #numbers follow buy order with the
 * project at #1. Together the tests pin down each entity's field order and how unset fields,
 * shared entities and forward references appear.
 */
using System;
using IFCKernel.IFCEnum;
using Xunit;
using static IFCKernel.Tests.ExchangeFile;

namespace IFCKernel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ActorsMakeTheOwnerHistoryThatLaterRootsGet()
        {
            IfcDesign design = new IfcDesign();
            // Actors and the owner history are plain entities bought before any root, so they take
            // #2 to #7 and the building takes #8.
            IfcPerson person = design.buyEntity<IfcPerson>();
            person.FamilyName = "Doe";
            person.GivenName = "Jane";
            // MiddleNames is a list, written in parentheses even when it holds one name.
            person.MiddleNames.Add("Q");
            IfcActorRole role = design.buyEntity<IfcActorRole>();
            role.Role = IfcRoleEnum.MECHANICALENGINEER;
            IfcOrganization organization = design.buyEntity<IfcOrganization>();
            organization.Name = "ACME";
            organization.Roles.Add(role);
            IfcPersonAndOrganization user = design.buyEntity<IfcPersonAndOrganization>();
            user.Person = person;
            user.Organization = organization;
            IfcApplication application = design.buyEntity<IfcApplication>();
            application.ApplicationDeveloper = organization;
            application.Version = "1.0";
            application.ApplicationFullName = "Example";
            application.ApplicationIdentifier = "EX";
            IfcOwnerHistory history = design.buyEntity<IfcOwnerHistory>();
            history.OwningUser = user;
            history.OwningApplication = application;
            history.ChangeAction = IfcChangeActionEnum.ADDED;
            // This is written as the plain integer 1700000000, the last field of the history line.
            history.CreationDate = 1700000000;
            // Only roots bought after this line get the history: the building writes #7 as its
            // second field, while the project, made with the design, keeps $.
            design.DefaultOwnerHistory = history;
            design.buyRoot<IfcBuilding>();

            AssertLines(new[]
            {
                Project,
                "#2=IFCPERSON($,'Doe','Jane',('Q'),$,$,$,$);",
                "#3=IFCACTORROLE(.MECHANICALENGINEER.,$,$);",
                "#4=IFCORGANIZATION($,'ACME',$,(#3),$);",
                "#5=IFCPERSONANDORGANIZATION(#2,#4,$);",
                "#6=IFCAPPLICATION(#4,'1.0','Example','EX');",
                "#7=IFCOWNERHISTORY(#5,#6,$,.ADDED.,0,$,$,1700000000);",
                "#8=IFCBUILDING(GUID,#7,$,$,$,$,$,$,.ELEMENT.,$,$,$);",
            }, Data(design));
        }

        [Fact]
        public void SiAndConversionBasedUnitsAreAssignedToTheProject()
        {
            IfcDesign design = new IfcDesign();
            IfcSIUnit millimetre = design.buyEntity<IfcSIUnit>();
            millimetre.UnitType = IfcUnitEnum.LENGTHUNIT;
            millimetre.Prefix = IfcSIPrefixEnum.MILLI;
            millimetre.Name = IfcSIUnitNameEnum.METRE;
            // The SI unit's dimensions are left unset and written as *, derived from the unit. The
            // conversion-based unit needs explicit exponents, here length to the first power.
            IfcDimensionalExponents length = design.buyEntity<IfcDimensionalExponents>();
            length.LengthExponent = 1;
            IfcMeasureWithUnit factor = design.buyEntity<IfcMeasureWithUnit>();
            // The value's kind is set before dblVal, and the pair is written as
            // IFCLENGTHMEASURE(25.4): one inch is 25.4 of the millimetre unit.
            factor.Value.Type = IfcValue.ValueType.IfcLengthMeasure;
            factor.Value.dblVal = 25.4;
            factor.UnitComponent = millimetre;
            IfcConversionBasedUnit inch = design.buyEntity<IfcConversionBasedUnit>();
            inch.Dimensions = length;
            inch.UnitType = IfcUnitEnum.LENGTHUNIT;
            inch.Name = "INCH";
            inch.ConversionFactor = factor;
            // The assignment is bought last, as #6, yet the project line ends with #6, because
            // attributes are read when the design is written, not when entities are bought.
            design.Project.UnitsInContext = design.buyEntity<IfcUnitAssignment>();
            design.Project.UnitsInContext.Units.Add(millimetre);
            design.Project.UnitsInContext.Units.Add(inch);

            AssertLines(new[]
            {
                "#1=IFCPROJECT(GUID,$,$,$,$,$,$,(),#6);",
                "#2=IFCSIUNIT(*,.LENGTHUNIT.,.MILLI.,.METRE.);",
                "#3=IFCDIMENSIONALEXPONENTS(1,0,0,0,0,0,0);",
                "#4=IFCMEASUREWITHUNIT(IFCLENGTHMEASURE(25.4),#2);",
                "#5=IFCCONVERSIONBASEDUNIT(#3,.LENGTHUNIT.,'INCH',#4);",
                "#6=IFCUNITASSIGNMENT((#2,#5));",
            }, Data(design));
        }

        [Fact]
        public void DimensionalExponentsAreOnlyDerivedWhenEveryOneIsZero()
        {
            IfcDesign design = new IfcDesign();
            IfcDimensionalExponents velocity = design.buyEntity<IfcDimensionalExponents>();
            velocity.LengthExponent = 1;
            velocity.TimeExponent = -1;
            // With every exponent zero the line is just (*). With length 1 and time -1, all seven
            // are written in the order length, mass, time and the rest, giving (1,0,-1,0,0,0,0).
            design.buyEntity<IfcDimensionalExponents>();

            AssertLines(new[]
            {
                Project,
                "#2=IFCDIMENSIONALEXPONENTS(1,0,-1,0,0,0,0);",
                "#3=IFCDIMENSIONALEXPONENTS(*);",
            }, Data(design));
        }

        [Fact]
        public void SpatialStructureAggregatesContainsAndPlaces()
        {
            IfcDesign design = new IfcDesign();
            IfcBuilding building = design.buyRoot<IfcBuilding>();
            building.Name = "Building";
            IfcBuildingStorey storey = design.buyRoot<IfcBuildingStorey>();
            storey.Name = "Level 0";
            // Aggregation writes the parent before the list of parts: project #1, then (#2).
            IfcRelAggregates projectParts = design.buyRoot<IfcRelAggregates>();
            projectParts.RelatingObject = design.Project;
            projectParts.RelatedObjects.Add(building);
            IfcRelAggregates buildingParts = design.buyRoot<IfcRelAggregates>();
            buildingParts.RelatingObject = building;
            buildingParts.RelatedObjects.Add(storey);
            IfcLocalPlacement storeyPlacement = design.buyEntity<IfcLocalPlacement>();
            // The storey's placement is bought after the storey, so it is #6 while the storey is
            // #3, and the storey line still refers forward to #6.
            storeyPlacement.RelativePlacement = design.buyEntity<IfcAxis2Placement3D>();
            storey.ObjectPlacement = storeyPlacement;
            IfcFlowSegment segment = design.buyRoot<IfcFlowSegment>();
            IfcLocalPlacement segmentPlacement = design.buyEntity<IfcLocalPlacement>();
            segmentPlacement.PlacementRelTo = storeyPlacement;
            // Both local placements share axis placement #7. The segment's placement is relative
            // to the storey's placement #6, while the storey's own PlacementRelTo stays $.
            segmentPlacement.RelativePlacement = storeyPlacement.RelativePlacement;
            segment.ObjectPlacement = segmentPlacement;
            IfcRelContainedInSpatialStructure contents = design.buyRoot<IfcRelContainedInSpatialStructure>();
            contents.RelatingStructure = storey;
            // Containment writes the list of elements before the structure, the reverse of the
            // aggregation's field order.
            contents.RelatedElements.Add(segment);

            AssertLines(new[]
            {
                Project,
                "#2=IFCBUILDING(GUID,$,'Building',$,$,$,$,$,.ELEMENT.,$,$,$);",
                "#3=IFCBUILDINGSTOREY(GUID,$,'Level 0',$,$,#6,$,$,.ELEMENT.,$);",
                "#4=IFCRELAGGREGATES(GUID,$,$,$,#1,(#2));",
                "#5=IFCRELAGGREGATES(GUID,$,$,$,#2,(#3));",
                "#6=IFCLOCALPLACEMENT($,#7);",
                "#7=IFCAXIS2PLACEMENT3D($,$,$);",
                "#8=IFCFLOWSEGMENT(GUID,$,$,$,$,#9,$,$);",
                "#9=IFCLOCALPLACEMENT(#6,#7);",
                "#10=IFCRELCONTAINEDINSPATIALSTRUCTURE(GUID,$,$,$,(#8),#3);",
            }, Data(design));
        }

        [Fact]
        public void GeometryOfExtrusionsBrepsAndTrimmedCircles()
        {
            IfcDesign design = new IfcDesign();
            IfcRectangleProfileDef profile = design.buyEntity<IfcRectangleProfileDef>();
            profile.ProfileType = IfcProfileTypeEnum.AREA;
            // The profile's Position is bought after the profile, taking #3, and is later shared
            // by the circle.
            profile.Position = design.buyEntity<IfcAxis2Placement2D>();
            profile.XDim = 300;
            profile.YDim = 200;
            IfcExtrudedAreaSolid solid = design.buyEntity<IfcExtrudedAreaSolid>();
            solid.SweptArea = profile;
            solid.ExtrudedDirection = design.buyEntity<IfcDirection>(new IfcDirection(0, 0, 1));
            solid.Depth = 1000;

            IfcPolyLoop loop = design.buyEntity<IfcPolyLoop>();
            // Points given three coordinates are written with three, and they take #7 to #9 in the
            // order they are added to the loop.
            loop.Polygon.Add(design.buyEntity<IfcCartesianPoint>(new IfcCartesianPoint(0, 0, 0)));
            loop.Polygon.Add(design.buyEntity<IfcCartesianPoint>(new IfcCartesianPoint(1, 0, 0)));
            loop.Polygon.Add(design.buyEntity<IfcCartesianPoint>(new IfcCartesianPoint(0, 1, 0)));
            IfcFaceOuterBound bound = design.buyEntity<IfcFaceOuterBound>();
            bound.Bound = loop;
            bound.Orientation = true;
            IfcFace face = design.buyEntity<IfcFace>();
            face.Bounds.Add(bound);
            IfcClosedShell shell = design.buyEntity<IfcClosedShell>();
            shell.CfsFaces.Add(face);
            // The brep is written as #13 even though no variable holds it, because the design
            // keeps it in its queue.
            design.buyEntity<IfcFacetedBrep>().Outer = shell;

            IfcCircle circle = design.buyEntity<IfcCircle>();
            circle.Position = profile.Position;
            circle.Radius = 5;
            IfcTrimmedCurve arc = design.buyEntity<IfcTrimmedCurve>();
            arc.BasisCurve = circle;
            // Trims are lists of select values. The values 0.0 and 90.0 are written unchanged as
            // IFCPARAMETERVALUE, unlike a plane angle property, which is converted to radians.
            arc.Trim1.Add(new IfcTrimmingSelect(0.0));
            arc.Trim2.Add(new IfcTrimmingSelect(90.0));
            arc.SenseAgreement = true;
            arc.MasterRepresentation = IfcTrimmingPreferenceEnum.PARAMETER;

            AssertLines(new[]
            {
                Project,
                "#2=IFCRECTANGLEPROFILEDEF(.AREA.,$,#3,300.0,200.0);",
                "#3=IFCAXIS2PLACEMENT2D($,$);",
                "#4=IFCEXTRUDEDAREASOLID(#2,$,#5,1000.0);",
                "#5=IFCDIRECTION((0.0,0.0,1.0));",
                "#6=IFCPOLYLOOP((#7,#8,#9));",
                "#7=IFCCARTESIANPOINT((0.0,0.0,0.0));",
                "#8=IFCCARTESIANPOINT((1.0,0.0,0.0));",
                "#9=IFCCARTESIANPOINT((0.0,1.0,0.0));",
                "#10=IFCFACEOUTERBOUND(#6,.T.);",
                "#11=IFCFACE((#10));",
                "#12=IFCCLOSEDSHELL((#11));",
                "#13=IFCFACETEDBREP(#12);",
                "#14=IFCCIRCLE(#3,5.0);",
                "#15=IFCTRIMMEDCURVE(#14,(IFCPARAMETERVALUE(0.0)),(IFCPARAMETERVALUE(90.0)),.T.,.PARAMETER.);",
            }, Data(design));
        }

        [Fact]
        public void TrimmingSelectRefusesATypeItDoesNotList()
        {
            IfcTrimmingSelect select = new IfcTrimmingSelect();

            // Assigning a double through Value throws a plain Exception whose message names the
            // rejected runtime type.
            Exception refused = Assert.Throws<Exception>(() => select.Value = 0.5);
            Assert.Equal("Invalid type System.Double", refused.Message);
        }

        [Fact]
        public void RepresentationsOfAProductInAContext()
        {
            IfcDesign design = new IfcDesign();
            IfcGeometricRepresentationContext context = design.buyEntity<IfcGeometricRepresentationContext>();
            context.ContextType = "Model";
            context.CoordinateSpaceDimension = 3;
            // Precision is not set and is written as 1.0E-5; the unset identifier is written as ''
            // and the type as 'Model'.
            context.WorldCoordinateSystem = design.buyEntity<IfcAxis2Placement3D>();
            design.Project.RepresentationContexts.Add(context);
            IfcShapeRepresentation shape = design.buyEntity<IfcShapeRepresentation>();
            shape.ContextOfItems = context;
            shape.RepresentationIdentifier = "Body";
            shape.RepresentationType = IfcShapeRepresentation.RepresentationTypeEnumString[(int)IfcShapeRepresentation.RepresentationTypeEnum.Brep];
            // A point bought without coordinates is written with two, (0.0,0.0).
            shape.Items.Add(design.buyEntity<IfcCartesianPoint>());
            IfcFlowTerminal terminal = design.buyRoot<IfcFlowTerminal>();
            // The terminal's product representation is created with the terminal, so it takes #7
            // right after it and lists shape #4.
            terminal.Representation.Representations.Add(shape);

            AssertLines(new[]
            {
                "#1=IFCPROJECT(GUID,$,$,$,$,$,$,(#2),$);",
                "#2=IFCGEOMETRICREPRESENTATIONCONTEXT('','Model',3,1.0E-5,#3,$);",
                "#3=IFCAXIS2PLACEMENT3D($,$,$);",
                "#4=IFCSHAPEREPRESENTATION(#2,'Body','Brep',(#5));",
                "#5=IFCCARTESIANPOINT((0.0,0.0));",
                "#6=IFCFLOWTERMINAL(GUID,$,$,$,$,$,#7,$);",
                "#7=IFCPRODUCTREPRESENTATION($,$,(#4));",
            }, Data(design));
        }

        [Fact]
        public void ElementTypesEndWithTheirPredefinedType()
        {
            IfcDesign design = new IfcDesign();
            IfcFanType fan = design.buyRoot<IfcFanType>();
            fan.Name = "Fan";
            fan.PredefinedType = IfcFanTypeEnum.CENTRIFUGALRADIAL;
            // The predefined type is the last field; when it is left unset, as on this damper
            // type, it is written $.
            design.buyRoot<IfcDamperType>();

            AssertLines(new[]
            {
                Project,
                "#2=IFCFANTYPE(GUID,$,'Fan',$,$,$,$,$,$,.CENTRIFUGALRADIAL.);",
                "#3=IFCDAMPERTYPE(GUID,$,$,$,$,$,$,$,$,$);",
            }, Data(design));
        }
    }
}
