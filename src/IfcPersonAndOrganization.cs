/*
 * Pairs one person with one organization, plus a list of roles. These are written as two entity
 * references followed by the roles list.
 */
namespace IFCKernel
{
    public class IfcPersonAndOrganization : IfcEntity
    {
        #region Attributes

        private IfcPerson                     m_Person;
        private IfcOrganization               m_Organization;
        private IfcEntityList<IfcActorRole>   m_Roles;

        #endregion

        #region Constructors

        public IfcPersonAndOrganization()
        {           
            // Only the role list is created here. Person and Organization stay null until set, and
            // attributes() passes them straight to EntityRefId.
            m_Roles = new IfcEntityList<IfcActorRole>();
        }

        #endregion
        #region Methods

        public override string attributes()
        {
            stringlist sl = new stringlist();
            sl.Add(IFCUtilities.EntityRefId(m_Person));
            sl.Add(IFCUtilities.EntityRefId(m_Organization));
            sl.Add(m_Roles.toStringOptional());

            return sl.toString(false);
        }

        #endregion

        #region Properties

        public IfcPerson Person                   { get { return m_Person;       } set { m_Person = value;       } }
        public IfcOrganization Organization       { get { return m_Organization; } set { m_Organization = value; } }
        /// <summary>
        /// Unlike the role lists on IfcPerson and IfcOrganization, this one has a setter, so a
        /// caller can assign a whole list instead of adding to the constructed one.
        /// </summary>
        public IfcEntityList<IfcActorRole> Roles  { get { return m_Roles;        } set { m_Roles = value;        } }

        #endregion
    }
}
