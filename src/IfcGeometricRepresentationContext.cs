/*
 * Extends the representation context with dimension, precision, world coordinate system and true
 * north, appended after the base identifier and type.
 */
namespace IFCKernel
{
    public class IfcGeometricRepresentationContext : IfcRepresentationContext
    {
        public IfcGeometricRepresentationContext()
        {
            // Precision defaults to 1e-5 unless the caller overwrites it, and it is written in
            // exponent form by doubleNumE.
            Precision = 0.00001;
        }

        public override string attributes()
        {    
            stringlist l = new stringlist(base.attributes());

            l.Add(CoordinateSpaceDimension.ToString());
            l.Add(IFCUtilities.doubleNumE(Precision));
            l.Add(IFCUtilities.EntityRefId(WorldCoordinateSystem));
            l.Add(IFCUtilities.EntityRefId(TrueNorth));

            return l.toString(false);
        }     

        public long CoordinateSpaceDimension { get; set; }
        public double Precision { get; set; }
        public IfcAxis2Placement WorldCoordinateSystem { get; set; }
        public IfcDirection TrueNorth { get; set; }
    }
}
