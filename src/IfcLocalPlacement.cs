/*
 * Places an object by a relative axis placement, optionally relative to another object placement.
 * Only these two references are serialized.
 */
namespace IFCKernel
{
    public class IfcLocalPlacement : IfcObjectPlacement
    {
        #region Attributes

        private IfcObjectPlacement m_PlacementRelTo;
        private IfcAxis2Placement m_RelativePlacement;

        #endregion

        #region Methods

        public override string attributes()
        {
            // base.attributes() is not called, so the output holds just two entity references: the
            // placement this one is relative to, then the relative placement.
            stringlist sl = new stringlist();
            sl.Add(IFCUtilities.EntityRefId(m_PlacementRelTo));
            sl.Add(IFCUtilities.EntityRefId(m_RelativePlacement));

            return sl.toString();
        }

        #endregion

        #region Properties

        public IfcObjectPlacement PlacementRelTo { get { return m_PlacementRelTo; } set { m_PlacementRelTo = value; } }
        public IfcAxis2Placement RelativePlacement { get { return m_RelativePlacement; } set { m_RelativePlacement = value; } }

        #endregion
    }
}
