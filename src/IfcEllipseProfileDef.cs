/*
 * Describes an elliptical profile by two semi-axis lengths, written after the profile type, name
 * and position fields from the parameterized profile base.
 */
namespace IFCKernel
{
    public class IfcEllipseProfileDef : IfcParameterizedProfileDef
    {
        #region Attributes

        private double m_SemiAxis1;
        private double m_SemiAxis2;

        #endregion

        #region Methods

        public override string attributes()
        {
            // The two axes follow the base fields in declared order, SemiAxis1 then SemiAxis2.
            // Swapping these terms would swap the axes in the output.
            return base.attributes() + "," + IFCUtilities.doubleNum(m_SemiAxis1) + "," +
                                             IFCUtilities.doubleNum(m_SemiAxis2);
        }

        #endregion

        #region Properties

        public double SemiAxis1
        {
          get { return m_SemiAxis1; }
          set { m_SemiAxis1 = value; }
        }

        public double SemiAxis2
        {
          get { return m_SemiAxis2; }
          set { m_SemiAxis2 = value; }
        }

        #endregion
    }
}
