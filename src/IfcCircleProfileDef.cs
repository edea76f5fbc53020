/*
 * Describes a circular profile by one radius, written after the fields that the parameterized
 * profile base writes.
 */
namespace IFCKernel
{
    public class IfcCircleProfileDef : IfcParameterizedProfileDef
    {
        #region Attributes

        private double m_Radius;

        #endregion

        #region Methods

        public override string attributes()
        {
            // The radius is appended last, after the profile type, name and position fields.
            return base.attributes() + "," + IFCUtilities.doubleNum(m_Radius);
        }

        #endregion

        #region Properties

        public double Radius
        {
          get { return m_Radius; }
          set { m_Radius = value; }
        }

        #endregion
    }
}
