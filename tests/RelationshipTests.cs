/*
 * Tests the relationships that tie a flow segment to its type, a property set and ports, and the
 * field order each relationship is written with.
 */
using IFCKernel.IFCEnum;
using Xunit;
using static IFCKernel.Tests.ExchangeFile;

namespace IFCKernel.Tests
{
    public class RelationshipTests
    {
        [Fact]
        public void TypesPropertiesAndPortsAreRelatedToElements()
        {
            IfcDesign design = new IfcDesign();
            // The segment is #2, and three relationships below refer to it by that number.
            IfcFlowSegment segment = design.buyRoot<IfcFlowSegment>();
            IfcDuctSegmentType type = design.buyRoot<IfcDuctSegmentType>();
            IfcPropertySet set = design.buyRoot<IfcPropertySet>();
            IfcRelDefinesByType byType = design.buyRoot<IfcRelDefinesByType>();
            byType.RelatingType = type;
            // RelDefinesByType and RelDefinesByProperties write the related objects list before
            // the relating type or set.
            byType.RelatedObjects.Add(segment);
            IfcRelDefinesByProperties byProperties = design.buyRoot<IfcRelDefinesByProperties>();
            byProperties.RelatingPropertyDefinition = set;
            byProperties.RelatedObjects.Add(segment);
            IfcDistributionPort inlet = design.buyRoot<IfcDistributionPort>();
            // Flow direction is the last field of the port line, .SINK. here and .SOURCE. for the
            // outlet.
            inlet.FlowDirection = IfcFlowDirectionEnum.SINK;
            IfcRelConnectsPortToElement portOfSegment = design.buyRoot<IfcRelConnectsPortToElement>();
            portOfSegment.RelatingPort = inlet;
            // Port-to-element writes the port before the element, #7 then #2.
            portOfSegment.RelatedElement = segment;
            IfcDistributionPort outlet = design.buyRoot<IfcDistributionPort>();
            outlet.FlowDirection = IfcFlowDirectionEnum.SOURCE;
            IfcRelConnectsPorts ports = design.buyRoot<IfcRelConnectsPorts>();
            ports.RelatingPort = outlet;
            // RelConnectsPorts writes the relating port, then the related port, then a trailing $
            // for its unset last field.
            ports.RelatedPort = inlet;

            AssertLines(new[]
            {
                Project,
                "#2=IFCFLOWSEGMENT(GUID,$,$,$,$,$,$,$);",
                "#3=IFCDUCTSEGMENTTYPE(GUID,$,$,$,$,$,$,$,$,$);",
                "#4=IFCPROPERTYSET(GUID,$,$,$,());",
                "#5=IFCRELDEFINESBYTYPE(GUID,$,$,$,(#2),#3);",
                "#6=IFCRELDEFINESBYPROPERTIES(GUID,$,$,$,(#2),#4);",
                "#7=IFCDISTRIBUTIONPORT(GUID,$,$,$,$,$,$,.SINK.);",
                "#8=IFCRELCONNECTSPORTTOELEMENT(GUID,$,$,$,#7,#2);",
                "#9=IFCDISTRIBUTIONPORT(GUID,$,$,$,$,$,$,.SOURCE.);",
                "#10=IFCRELCONNECTSPORTS(GUID,$,$,$,#9,#7,$);",
            }, Data(design));
        }
    }
}
