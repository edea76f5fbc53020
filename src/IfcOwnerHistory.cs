/*
 * Records who owns an entity and who last changed it, through which applications, with its state,
 * change action and two integer timestamps. attributes() writes exactly eight fields in a fixed
 * order: owning user, owning application, state, change action, last-modified date, last-modifying
 * user, last-modifying application, creation date. References go through EntityRefId, enums
 * through IFCUtilities.toString, and the timestamps through Int64.ToString.
 */
using System;

namespace IFCKernel
{
    public class IfcOwnerHistory : IfcEntity
    {
        #region Attributes

        private IfcPersonAndOrganization            m_OwningUser;
        private IfcApplication                      m_OwningApplication;
        private IFCKernel.IFCEnum.IfcStateEnum        m_State;
        private IFCKernel.IFCEnum.IfcChangeActionEnum m_ChangeAction;
        /// <summary>
        /// The timestamp is kept as a plain Int64 with no unit or conversion in this class.
        /// Whatever number is set, for example 12345, is emitted digit for digit.
        /// </summary>
        private Int64                               m_LastModifiedDate;
        private IfcPersonAndOrganization            m_LastModifyingUser;
        private IfcApplication                      m_LastModifyingApplication;
        private Int64                               m_CreationDate;

        #endregion

        #region Methods

        public override string attributes()
        {
            stringlist sl = new stringlist();
            // The order of these Add calls fixes each field's position in the output. Moving one
            // shifts every field after it.
            sl.Add(IFCUtilities.EntityRefId(m_OwningUser));
            sl.Add(IFCUtilities.EntityRefId(m_OwningApplication));
            sl.Add(IFCUtilities.toString(m_State));
            sl.Add(IFCUtilities.toString(m_ChangeAction));
            // The last-modified date sits between the change action and the last-modifying user.
            // The creation date is not next to it but comes last.
            sl.Add(m_LastModifiedDate.ToString());
            sl.Add(IFCUtilities.EntityRefId(m_LastModifyingUser));
            sl.Add(IFCUtilities.EntityRefId(m_LastModifyingApplication));
            sl.Add(m_CreationDate.ToString());

            // Every field is always added, so the output holds eight entries even when references
            // are unset or the dates are zero.
            return sl.toString(false);
        }

        #endregion

        #region Properties

        public IfcPersonAndOrganization OwningUser               { get { return m_OwningUser;               } set { m_OwningUser = value;               } }
        public IfcApplication OwningApplication                  { get { return m_OwningApplication;        } set { m_OwningApplication = value;        } }
        public IFCKernel.IFCEnum.IfcStateEnum State              { get { return m_State;                    } set { m_State = value;                    } }
        public IFCKernel.IFCEnum.IfcChangeActionEnum ChangeAction{ get { return m_ChangeAction;             } set { m_ChangeAction = value;             } }
        public Int64 LastModifiedDate                            { get { return m_LastModifiedDate;         } set { m_LastModifiedDate = value;         } }
        public IfcPersonAndOrganization LastModifyingUser        { get { return m_LastModifyingUser;        } set { m_LastModifyingUser = value;        } }
        public IfcApplication LastModifyingApplication           { get { return m_LastModifyingApplication; } set { m_LastModifyingApplication = value; } }
        public Int64 CreationDate                                { get { return m_CreationDate;             } set { m_CreationDate = value;             } }

        #endregion
    }
}
