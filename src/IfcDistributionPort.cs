/*
 * Models a port that carries a flow direction. That direction is written as one extra field after
 * whatever the port base classes serialize.
 */
using IFCKernel.IFCEnum;

namespace IFCKernel
{
    public class IfcDistributionPort : IfcPort
    {
        #region Attributes

        private IFCEnum.IfcFlowDirectionEnum m_FlowDirection;

        #endregion

        #region Methods

        public override string attributes()
        {
            // The result is the base string, a comma, then the enum formatted by
            // IFCUtilities.toString, so the flow direction is always the last field.
            return base.attributes() + "," + IFCUtilities.toString(m_FlowDirection);
        }

        #endregion

        #region Properties

        public IFCEnum.IfcFlowDirectionEnum FlowDirection
        {
          get { return m_FlowDirection; }
          set { m_FlowDirection = value; }
        }

        #endregion
    }
}
