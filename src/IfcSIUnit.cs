/*
 * An SI unit given by a prefix enum and a unit-name enum, appended after the fields that
 * IfcNamedUnit writes.
 */
using IFCKernel.IFCEnum;

namespace IFCKernel
{
    public class IfcSIUnit : IfcNamedUnit
    {
        #region Attributes

        private IFCKernel.IFCEnum.IfcSIPrefixEnum  m_Prefix;
        private IFCKernel.IFCEnum.IfcSIUnitNameEnum  m_Name;

        #endregion

        #region Methods

        public override string attributes()
        {
            // The named-unit fields come first, then the prefix and then the unit name. Both enums
            // are formatted by IFCUtilities.toString, and the list is joined with toString(false).
            stringlist sl = new stringlist(base.attributes());
            sl.Add(IFCUtilities. toString(m_Prefix));
            sl.Add(IFCUtilities.toString(m_Name));

            return sl.toString(false);
        }

        #endregion

        #region Properties

        public IFCKernel.IFCEnum.IfcSIPrefixEnum Prefix   { get { return m_Prefix; } set { m_Prefix = value; }
        }
        public IFCKernel.IFCEnum.IfcSIUnitNameEnum Name   { get { return m_Name; } set { m_Name = value; }
        }

        #endregion
    }
}
