/*
 * Tests the design's bookkeeping and output text: how bought entities are numbered and found,
 * which buys are refused, the order in which queued, referenced and delayed entities reach the
 * file, and how text, numbers, global ids and enums are spelled under any machine culture. Each
 * test builds a fresh design and compares its written lines.
 */
using System;
using System.Globalization;
using Xunit;
using static IFCKernel.Tests.ExchangeFile;

namespace IFCKernel.Tests
{
    public class DesignTests
    {
        [Fact]
        public void NewDesignNumbersEntitiesInBuyOrderAndFindsThemByType()
        {
            IfcDesign design = new IfcDesign();
            IfcCartesianPoint point = design.buyEntity<IfcCartesianPoint>();
            IfcBuilding building = design.buyRoot<IfcBuilding>();
            IfcRelAggregates aggregates = design.buyRoot<IfcRelAggregates>();

            Assert.NotEqual(Guid.Empty, design.Project.ID);
            // The project takes #1 when the design is created, so the three bought entities follow
            // as 2, 3 and 4, whether they were bought as entities or as roots.
            Assert.Equal(new ulong[] { 1, 2, 3, 4 },
                new[] { design.EntityRefId(design.Project), design.EntityRefId(point), design.EntityRefId(building), design.EntityRefId(aggregates) });
            Assert.Same(point, Assert.Single(design.GetEntitiesByType(typeof(IfcCartesianPoint))));
            Assert.Same(building, Assert.Single(design.GetEntitiesByType(typeof(IfcBuilding))));
            Assert.Same(aggregates, Assert.Single(design.GetEntitiesByType(typeof(IfcRelAggregates))));
            // A type with nothing bought gives null, not an empty collection.
            Assert.Null(design.GetEntitiesByType(typeof(IfcSIUnit)));
        }

        [Fact]
        public void WritesHeaderQueuedForwardReferencedAndDelayedEntitiesThenTheEnd()
        {
            IfcDesign design = new IfcDesign();
            // The true argument delays this point: it still takes #2, but only
            // FlushDelayedWriteQueue writes it, after the placement.
            IfcCartesianPoint delayed = design.buyEntity<IfcCartesianPoint>(true);
            delayed.X = 5;
            // This point takes no number when it is bought. It gets #4 only when placement #3,
            // which refers to it, is written, and its line comes right after that one.
            IfcCartesianPoint unqueued = design.buyEntity<IfcCartesianPoint>(false, false);
            IfcAxis2Placement3D placement = design.buyEntity<IfcAxis2Placement3D>();
            placement.Location = unqueued;

            AssertLines(new[]
            {
                "ISO-10303-21;",
                "HEADER;",
                "FILE_DESCRIPTION((''),'2;1');",
                "FILE_NAME('filename','2008-01-16T17:15:43',(''),(''),'IfZ','Autodesk MEP 2008','');",
                "FILE_SCHEMA(('IFC2X3'));",
                "ENDSEC;",
                "DATA;",
                Project,
                "#3=IFCAXIS2PLACEMENT3D(#4,$,$);",
                "#4=IFCCARTESIANPOINT((0.0,0.0));",
                "#2=IFCCARTESIANPOINT((5.0,0.0));",
                "ENDSEC;",
                "END-ISO-10303-21;",
            }, Write(design));
        }

        [Fact]
        public void GlobalIdsKeepTheGuidsTextOrder()
        {
            IfcDesign design = new IfcDesign();
            // The expected ids here are spelled out instead of using GUID, so these three values
            // pin down the Guid-to-text conversion and show that the ids are written in buy order.
            design.buyRoot<IfcBuilding>().ID = Guid.Empty;
            design.buyRoot<IfcBuilding>().ID = new Guid("ffffffff-ffff-ffff-ffff-ffffffffffff");
            design.buyRoot<IfcBuilding>().ID = new Guid("01000000-0000-0000-0000-000000000000");

            AssertLines(new[]
            {
                Project,
                "#2=IFCBUILDING('0000000000000000000000',$,$,$,$,$,$,$,.ELEMENT.,$,$,$);",
                "#3=IFCBUILDING('3$$$$$$$$$$$$$$$$$$$$$',$,$,$,$,$,$,$,.ELEMENT.,$,$,$);",
                "#4=IFCBUILDING('0100000000000000000000',$,$,$,$,$,$,$,.ELEMENT.,$,$,$);",
            }, Data(design));
        }

        [Fact]
        public void RootsAreNotBoughtAsEntitiesAndTheProjectIsNotBoughtAgain()
        {
            IfcDesign design = new IfcDesign();

            // Buying a root type as a plain entity throws, and so does buying a second project;
            // neither failed buy leaves a line behind.
            Assert.Throws<Exception>(() => design.buyEntity<IfcBuilding>());
            Assert.Throws<Exception>(() => design.buyRoot<IfcProject>());
            AssertLines(new[] { Project }, Data(design));
        }

        [Fact]
        public void TextAndNumbersAreWrittenInTheExchangeNotation()
        {
            IfcDesign design = new IfcDesign();
            IfcOrganization named = design.buyEntity<IfcOrganization>();
            // As the expected line shows, the non-ASCII letter and the line break are written as
            // escape sequences; below, a quote is doubled and a backslash is doubled.
            named.Name = "Müller";
            named.Description = "a\nb";
            // An unnamed organization writes its name as '' while its other unset fields stay $.
            design.buyEntity<IfcOrganization>();
            IfcOrganization quoted = design.buyEntity<IfcOrganization>();
            quoted.Name = "O'Brien";
            quoted.Description = @"C:\models";
            design.buyEntity<IfcCircle>().Radius = 3;
            // 1500 is written in exponent form as 1.5E3 and the radius 3 as 3.0, so reals keep a
            // decimal point even when they are whole.
            design.buyEntity<IfcGeometricRepresentationContext>().Precision = 1500;
            // A NOTDEFINED composition is written as $, while COMPLEX appears as an enum; an unset
            // composition on a building is written .ELEMENT. in the other tests.
            design.buyRoot<IfcBuilding>().CompositionType = IFCEnum.IfcElementCompositionEnum.NOTDEFINED;
            design.buyRoot<IfcBuildingStorey>().CompositionType = IFCEnum.IfcElementCompositionEnum.COMPLEX;
            design.buyEntity<IfcFaceBound>().Orientation = true;
            // An unset Orientation is written .F., the same as false.
            design.buyEntity<IfcFaceBound>();

            AssertLines(new[]
            {
                Project,
                @"#2=IFCORGANIZATION($,'M\S\|ller','a\X\0Ab',$,$);",
                "#3=IFCORGANIZATION($,'',$,$,$);",
                @"#4=IFCORGANIZATION($,'O''Brien','C:\\models',$,$);",
                "#5=IFCCIRCLE($,3.0);",
                "#6=IFCGEOMETRICREPRESENTATIONCONTEXT('','',0,1.5E3,$,$);",
                "#7=IFCBUILDING(GUID,$,$,$,$,$,$,$,$,$,$,$);",
                "#8=IFCBUILDINGSTOREY(GUID,$,$,$,$,$,$,$,.COMPLEX.,$);",
                "#9=IFCFACEBOUND($,.T.);",
                "#10=IFCFACEBOUND($,.F.);",
            }, Data(design));
        }

        [Theory]
        [InlineData("tr-TR")]
        [InlineData("sv-SE")]
        public void TheMachinesCultureChangesNeitherNamesNorNumbers(string culture)
        {
            // The culture is swapped for the test and restored in finally, so later tests on the
            // same thread see the original.
            CultureInfo previous = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            try
            {
                IfcDesign design = new IfcDesign();
                design.buyEntity<IfcCartesianPoint>(new IfcCartesianPoint(-1.5, 2));
                design.buyEntity<IfcGeometricRepresentationContext>().Precision = 1E-5;
                design.buyEntity<IfcDimensionalExponents>().TimeExponent = -1;
                IfcPropertySet set = design.buyRoot<IfcPropertySet>();
                set.addProperty("Count", -3);
                // An int given a measure type is written as the real 300.0, while the untyped int
                // -3 stays IFCINTEGER.
                set.addProperty("Width", 300, IfcValue.ValueType.IfcPositiveLengthMeasure);

                AssertLines(new[]
                {
                    Project,
                    "#2=IFCCARTESIANPOINT((-1.5,2.0));",
                    "#3=IFCGEOMETRICREPRESENTATIONCONTEXT('','',0,1.0E-5,$,$);",
                    "#4=IFCDIMENSIONALEXPONENTS(0,0,-1,0,0,0,0);",
                    "#5=IFCPROPERTYSET(GUID,$,$,$,(#6,#7));",
                    "#6=IFCPROPERTYSINGLEVALUE('Count',$,IFCINTEGER(-3),$);",
                    "#7=IFCPROPERTYSINGLEVALUE('Width',$,IFCPOSITIVELENGTHMEASURE(300.0),$);",
                }, Data(design));
            }
            finally
            {
                CultureInfo.CurrentCulture = previous;
            }
        }
    }
}
