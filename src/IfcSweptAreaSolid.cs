/*
 * An abstract swept solid that writes the profile reference, then the 3D placement reference, and
 * its subclasses append their own fields.
 */
namespace IFCKernel
{
    public abstract class IfcSweptAreaSolid : IfcSolidModel
    {
        public override string attributes()
        {
            stringlist l = new stringlist();
            l.Add(IFCUtilities.EntityRefId(SweptArea));
            l.Add(IFCUtilities.EntityRefId(Position));

            return l.toString();
        }
        public IfcProfileDef SweptArea { get; set; }
        public IfcAxis2Placement3D Position { get; set; }

        protected IfcSweptAreaSolid()
        {
        }
    }
}
