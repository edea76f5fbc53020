namespace IFCKernel
{
    /// <summary>
    /// IfcCurve inherits IfcGeometricRepresentationItem.
    /// </summary>
    public abstract class IfcCurve : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// Adds no attributes; each concrete curve defines its own list.
        /// </summary>
        protected IfcCurve()
        {
        }
    }
}
