/*
 * The abstract root of the profile definitions. It holds a profile type and an optional name,
 * which each derived profile writes before its own fields.
 */
namespace IFCKernel
{
    public abstract class IfcProfileDef : IfcEntity
    {
        #region Attributes

        IFCEnum.IfcProfileTypeEnum m_ProfileType;
        string                     m_ProfileName;

        #endregion

        #region Methods

        public override string attributes()
        {
            // There is no base call here. The profile type enum comes first, then the optionally
            // quoted name, and subclasses append their fields after these two.
            return IFCUtilities.toString(m_ProfileType) + "," +
                   IFCUtilities.quoteOptional(m_ProfileName);
        }

        #endregion

        #region Properties

        public IFCEnum.IfcProfileTypeEnum ProfileType
        {
          get { return m_ProfileType; }
          set { m_ProfileType = value; }
        }

        public string ProfileName
        {
          get { return m_ProfileName; }
          set { m_ProfileName = value; }
        }

        #endregion

        #region Constructors

        protected IfcProfileDef()
        {
        }

        #endregion
    }
}
