/*
 * Holds a person's identifier, name parts, roles and addresses, and writes them as eight
 * comma-joined fields: Id, family name, given name, middle names, prefix titles, suffix titles,
 * roles, addresses. The constructor creates every collection up front and the collection
 * properties have no setters, so callers add names, titles, roles and addresses to these instances
 * in place.
 */
namespace IFCKernel
{
    public class IfcPerson : IfcEntity
    {
        #region Attributes

        private string                      m_Id;
        private string                      m_FamilyName;
        private string                      m_GivenName;
        private stringlist                  m_MiddleNames;
        private stringlist                  m_PrefixTitles;
        private stringlist                  m_SuffixTitles;
        private IfcEntityList<IfcActorRole> m_Roles;
        private IfcEntityList<IfcAddress>   m_Addresses;

        #endregion

        #region Constructors

        public IfcPerson()
        {
            // All five collections must exist before attributes() runs, because it calls a method
            // on each of them without a null check.
            m_MiddleNames  = new stringlist();
            m_PrefixTitles = new stringlist();
            m_SuffixTitles = new stringlist();
            m_Roles        = new IfcEntityList<IfcActorRole>();
            m_Addresses    = new IfcEntityList<IfcAddress>();
        }

        #endregion
        #region Methods

        public override string attributes()
        {
            stringlist sl = new stringlist();
            sl.Add(IFCUtilities.quoteOptional(m_Id));
            // Unlike IfcOrganization.Name, both the family name and the given name use
            // quoteOptional, so neither is formatted as a required field here.
            sl.Add(IFCUtilities.quoteOptional(m_FamilyName));
            sl.Add(IFCUtilities.quoteOptional(m_GivenName));
            // The three name-part lists are written with toStringListOptional(true), a different
            // stringlist method from the toString(false) that joins the outer field list.
            sl.Add(m_MiddleNames.toStringListOptional(true));
            sl.Add(m_PrefixTitles.toStringListOptional(true));
            sl.Add(m_SuffixTitles.toStringListOptional(true));
            sl.Add(m_Roles.toStringOptional());
            sl.Add(m_Addresses.toStringOptional());

            return sl.toString(false);
        }

        #endregion

        #region Properties

        public string Id                           { get { return m_Id;               } set { m_Id = value;                } }
        public string FamilyName                   { get { return m_FamilyName;       } set { m_FamilyName = value;        } }
        public string GivenName                    { get { return m_GivenName;        } set { m_GivenName = value;         } }
        public stringlist MiddleNames              { get { return m_MiddleNames;      }                                    }
        public stringlist PrefixTitles             { get { return m_PrefixTitles;     }                                    }
        public stringlist SuffixTitles             { get { return m_SuffixTitles;     }                                    }
        public IfcEntityList<IfcActorRole> Roles   { get { return m_Roles;            } }
        public IfcEntityList<IfcAddress> Addresses { get { return m_Addresses;        } }

        #endregion
    }
}
