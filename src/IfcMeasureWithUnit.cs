/*
 * Pairs a value with a unit and writes them as two fields, the value's own string form followed by
 * a reference to the unit.
 */
namespace IFCKernel
{
    public class IfcMeasureWithUnit : IfcEntity
    {
        private IfcValue m_ValueComponent;
        private IfcUnit m_UnitComponent;

        public IfcMeasureWithUnit()
        {
            // Value has no setter, so this instance is the one callers fill in. attributes() calls
            // toString on it without a null check.
            m_ValueComponent = new IfcValue();
        }

        public override string attributes()
        {
            stringlist sl = new stringlist();
            sl.Add(m_ValueComponent.toString());
            sl.Add(IFCUtilities.EntityRefId(m_UnitComponent));

            return sl.toString();
        }

        public IfcValue Value { get { return m_ValueComponent; } }
        public IfcUnit UnitComponent { get { return m_UnitComponent; } set { m_UnitComponent = value; }}
    }
}
