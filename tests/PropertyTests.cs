/*
 * Tests property sets and values: how a value's written type comes from its runtime type or from a
 * given type, which values are refused, and how named sets reuse properties by key.
 */
using System;
using Xunit;
using static IFCKernel.Tests.ExchangeFile;

namespace IFCKernel.Tests
{
    public class PropertyTests
    {
        [Fact]
        public void PropertySetTypesValuesByRuntimeTypeOrByTheGivenType()
        {
            IfcDesign design = new IfcDesign();
            IfcPropertySet set = design.buyRoot<IfcPropertySet>();
            set.Name = "Custom";
            set.addProperty("Flag", true);
            // Without a given type, bool becomes IFCBOOLEAN, double IFCREAL, int IFCINTEGER and
            // string IFCTEXT.
            set.addProperty("Ratio", 0.5);
            set.addProperty("Count", 3);
            set.addProperty("Note", "text");
            // A plane angle given as 90 is written in radians: 90 × π / 180 = 1.5707963267949.
            set.addProperty("Angle", 90, IfcValue.ValueType.IfcPlaneAngleMeasure);
            // A string stays IFCTEXT even when a length type is given.
            set.addProperty("Width", "wide", IfcValue.ValueType.IfcLengthMeasure);

            AssertLines(new[]
            {
                Project,
                "#2=IFCPROPERTYSET(GUID,$,'Custom',$,(#3,#4,#5,#6,#7,#8));",
                "#3=IFCPROPERTYSINGLEVALUE('Flag',$,IFCBOOLEAN(.T.),$);",
                "#4=IFCPROPERTYSINGLEVALUE('Ratio',$,IFCREAL(0.5),$);",
                "#5=IFCPROPERTYSINGLEVALUE('Count',$,IFCINTEGER(3),$);",
                "#6=IFCPROPERTYSINGLEVALUE('Note',$,IFCTEXT('text'),$);",
                "#7=IFCPROPERTYSINGLEVALUE('Angle',$,IFCPLANEANGLEMEASURE(1.5707963267949),$);",
                "#8=IFCPROPERTYSINGLEVALUE('Width',$,IFCTEXT('wide'),$);",
            }, Data(design));
        }

        [Fact]
        public void AValueOfAnUnlistedRuntimeTypeAddsNoProperty()
        {
            IfcDesign design = new IfcDesign();
            IfcPropertySet set = design.buyRoot<IfcPropertySet>();

            // An unlisted runtime type such as DateTime returns null and leaves the count at 0.
            Assert.Null(set.addProperty("When", DateTime.UnixEpoch));
            Assert.Equal(0, set.PropertyCount);
        }

        [Fact]
        public void NamedSetsAreNamedAfterTheirClassAndReuseTheirLists()
        {
            IfcDesign design = new IfcDesign();
            Pset_DuctSegmentTypeCommon duct = design.buyRoot<Pset_DuctSegmentTypeCommon>();
            IfcProperty width = duct.addProperty(Pset_DuctSegmentTypeCommon.Property.NominalDiameterOrWidth, 300.0);
            duct.addProperty(Pset_DuctSegmentTypeCommon.Property.Shape, Pset_DuctSegmentTypeCommon.Shape.ROUND);
            // Adding the same key again returns the same property and appends the value, so the
            // width line lists 300.0 and 400.0 as positive lengths.
            Assert.Same(width, duct.addProperty(Pset_DuctSegmentTypeCommon.Property.NominalDiameterOrWidth, 400.0));
            // Material returns null and adds nothing, so the set keeps only its two properties.
            Assert.Null(duct.addProperty(Pset_DuctSegmentTypeCommon.Property.Material, "steel"));
            // A named set with no properties is still written, with ().
            design.buyRoot<Pset_ValveTypeCommon>();

            AssertLines(new[]
            {
                Project,
                "#2=IFCPROPERTYSET(GUID,$,'Pset_DuctSegmentTypeCommon',$,(#3,#4));",
                "#3=IFCPROPERTYLISTVALUE('NominalDiameterOrWidth',$,(IFCPOSITIVELENGTHMEASURE(300.0),IFCPOSITIVELENGTHMEASURE(400.0)),$);",
                "#4=IFCPROPERTYENUMERATEDVALUE('Shape',$,(IFCTEXT('ROUND')),$);",
                "#5=IFCPROPERTYSET(GUID,$,'Pset_ValveTypeCommon',$,());",
            }, Data(design));
        }

        [Fact]
        public void ValuesRefuseTheWrongKindAndAnUnsetValueIsNotWritten()
        {
            Assert.Throws<Exception>(() => new IfcValue(IfcValue.ValueType.IfcText, 1.0));
            Assert.Throws<Exception>(() => new IfcValue(IfcValue.ValueType.IfcReal, "1.0"));
            Assert.Throws<Exception>(() => new IfcValue(IfcValue.ValueType.IfcReal, true));
            // There is no widening: an int is refused for IfcReal, just like text or a bool.
            Assert.Throws<Exception>(() => new IfcValue(IfcValue.ValueType.IfcReal, 1));

            IfcDesign design = new IfcDesign();
            design.buyEntity<IfcMeasureWithUnit>();
            // A measure bought without a value makes writing throw instead of writing $.
            Assert.Throws<Exception>(() => Write(design));
        }
    }
}
