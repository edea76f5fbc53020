/*
 * Holds an organization's identifier, name, description, roles and addresses, and writes them as
 * five comma-joined fields in that order. The two lists are created once in the constructor and
 * exposed without setters, so callers add roles and addresses to those instances before
 * attributes() runs.
 */
namespace IFCKernel
{
    public class IfcOrganization : IfcEntity
    {
        #region Attributes

        private string                      m_Id;
        private string                      m_Name;
        private string                      m_Description;
        private IfcEntityList<IfcActorRole> m_Roles;
        private IfcEntityList<IfcAddress>   m_Addresses;

        #endregion

        #region Constructors

        public IfcOrganization()
        {
            // Both lists must exist before attributes() is called, because it calls
            // toStringOptional on each without a null check and neither list can be replaced
            // through a property.
            m_Roles     = new IfcEntityList<IfcActorRole>();
            m_Addresses = new IfcEntityList<IfcAddress>();
        }

        #endregion
        #region Methods

        public override string attributes()
        {
            stringlist sl = new stringlist();
            sl.Add(IFCUtilities.quoteOptional(m_Id));
            // Name goes through quote rather than quoteOptional, unlike Id and Description, so it
            // is the one field here formatted as required.
            sl.Add(IFCUtilities.quote(m_Name));
            sl.Add(IFCUtilities.quoteOptional(m_Description));
            // The two list fields use toStringOptional, matching the optional handling of Id and
            // Description rather than the required Name.
            sl.Add(m_Roles.toStringOptional());
            sl.Add(m_Addresses.toStringOptional());

            return sl.toString(false);
        }

        #endregion

        #region Properties

        public string Id                           { get { return m_Id;               } set { m_Id = value;                } }
        public string Name                         { get { return m_Name;             } set { m_Name = value;              } }
        public string Description                  { get { return m_Description;      } set { m_Description = value;       } }
        public IfcEntityList<IfcActorRole> Roles   { get { return m_Roles;            } }
        public IfcEntityList<IfcAddress> Addresses { get { return m_Addresses;        } }

        #endregion
    }
}
