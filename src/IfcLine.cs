namespace IFCKernel
{
    /// <summary>
    /// IfcLine inherits IfcCurve.
    /// </summary>
    public class IfcLine : IfcCurve
    {
        public override string attributes()
        {
            // The point reference comes first, then the vector reference; the vector entity
            // carries both the orientation and the magnitude.
            return IFCUtilities.EntityRefId(Pnt) + "," + IFCUtilities.EntityRefId(Dir);
        }
        /// <summary>
        /// Pnt is a cartesian point on the line.
        /// </summary>
        public IfcCartesianPoint Pnt { get; set; }
        /// <summary>
        /// Dir is the direction of the line.
        /// </summary>
        public IfcVector Dir { get; set; }

        public IfcLine()
        {
        }
    }
}
