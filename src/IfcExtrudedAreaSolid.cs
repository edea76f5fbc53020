/*
 * An extruded solid that writes the base's swept area and position, then the ExtrudedDirection
 * reference and Depth.
 */
namespace IFCKernel
{
    public class IfcExtrudedAreaSolid : IfcSweptAreaSolid
    {
        public override string attributes()
        {
            // Seeding the list with the base attributes puts the inherited fields ahead of
            // ExtrudedDirection and Depth.
            stringlist l = new stringlist(base.attributes());
            l.Add(IFCUtilities.EntityRefId(ExtrudedDirection));
            l.Add(IFCUtilities.doubleNum(Depth));
            return l.toString();
        }
        public IfcDirection ExtrudedDirection { get; set; }
        public double Depth { get; set; }

        public IfcExtrudedAreaSolid()
        {
        }
    }
}
