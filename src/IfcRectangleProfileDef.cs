/*
 * Describes a rectangular profile by two dimensions, written after the profile type, name and
 * position fields from the parameterized profile base.
 */
namespace IFCKernel
{
    public class IfcRectangleProfileDef : IfcParameterizedProfileDef
    {
        #region Attributes

        private double m_XDim;
        private double m_YDim;

        #endregion

        #region Methods

        public override string attributes()
        {
            // XDim precedes YDim in the output. Exchanging them would swap the rectangle's width
            // and depth as written.
            return base.attributes() + "," + IFCUtilities.doubleNum(m_XDim) + "," +
                                             IFCUtilities.doubleNum(m_YDim);
        }

        #endregion

        #region Properties

        public double XDim
        {
          get { return m_XDim; }
          set { m_XDim = value; }
        }

        public double YDim
        {
          get { return m_YDim; }
          set { m_YDim = value; }
        }

        #endregion
    }
}
