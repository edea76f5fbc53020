/*
 * An abstract profile base that adds a 2D placement reference after the type and name written by
 * IfcProfileDef. Only subclasses can construct it.
 */
namespace IFCKernel
{
    public abstract class IfcParameterizedProfileDef : IfcProfileDef
    {
        #region Attributes

        private IfcAxis2Placement2D m_Position;

        #endregion

        #region Methods

        public override string attributes()
        {
            // The position comes third, after the profile type and name. The circle, ellipse and
            // rectangle profiles append their dimensions after it.
            return base.attributes() + "," + IFCUtilities.EntityRefId(m_Position);
        }

        #endregion

        #region Properties

        public IfcAxis2Placement2D Position
        {
          get { return m_Position; }
          set { m_Position = value; }
        }

        #endregion

        #region Constructors

        protected IfcParameterizedProfileDef()
        {
        }

        #endregion
    }
}
