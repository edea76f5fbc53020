/*
 * Groups units into one assignment. Only the unit list is serialized.
 */
namespace IFCKernel
{
    public class IfcUnitAssignment : IfcEntity
    {
        #region Attributes

        private IfcEntityList<IfcUnit> m_Units;

        #endregion

        #region Constructors

        public IfcUnitAssignment()
        {
            m_Units = new IfcEntityList<IfcUnit>();
        }

        #endregion
        #region Methods

        public override string attributes()
        {
            // There is no base call and no other field. The output is just the list, created in
            // the constructor and reachable only through the setter-less Units property.
            return m_Units.toString();
        }

        #endregion

        #region Properties

        public IfcEntityList<IfcUnit> Units { get { return m_Units; } }

        #endregion
    }
}
