/*
 * A property carrying a list of values and an optional unit. They are appended in that order after
 * the name and description that IfcProperty writes.
 */
namespace IFCKernel
{
    public class IfcPropertyListValue : IfcSimpleProperty
    {
        #region Attributes

        private IfcValueList     m_ListValues;
        private IfcUnit          m_Unit;

        #endregion

        #region Constructors

        public IfcPropertyListValue()
        {
            // The value list has no setter, so this instance is the one callers fill. Unit stays
            // null until set and is written through EntityRefId.
            m_ListValues = new IfcValueList();
        }

        #endregion

        #region Methods

        public override string attributes()
        {
            stringlist sl = new stringlist(base.attributes());
            sl.Add(m_ListValues.toString());
            sl.Add(IFCUtilities.EntityRefId(m_Unit));

            return sl.toString();
        }

        #endregion

        #region Properties

        public IfcValueList ListValues { get { return m_ListValues; } }
        public IfcUnit Unit            { get { return m_Unit;       } set { m_Unit = value; } }

        #endregion
    }
}
