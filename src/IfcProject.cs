/*
 * Extends the IfcObject fields with a long name, a phase, representation contexts and a unit
 * assignment, appended in that order after the base attributes.
 */
using IFCKernel.IFCEnum;

namespace IFCKernel
{
    /// <summary>
    /// A project is a collection of related buildings and sites.
    /// </summary>
    public class IfcProject : IfcObject
    {
        #region Attributes

        private string                                   m_LongName;
        private string                                   m_Phase;
        private IfcEntityList<IfcRepresentationContext>  m_RepresentationContexts;
        private IfcUnitAssignment                        m_UnitsInContext;

        #endregion

        #region Constructors

        public IfcProject()
        {
            // Only the contexts list is created. UnitsInContext stays null until assigned, and it
            // is written through EntityRefId.
            m_RepresentationContexts = new IfcEntityList<IfcRepresentationContext>();
        }

        #endregion

        #region Methods

        public override string attributes()
        {
            // The list starts from base.attributes(), so the four project fields follow the
            // IfcObject fields.
            stringlist sl = new stringlist(base.attributes());

            // A null long name or phase is written as $. Any other value, even an empty string,
            // goes through quote, so only null marks the field as unset.
            sl.Add(m_LongName != null ? IFCUtilities.quote(m_LongName) : "$");
            sl.Add(m_Phase    != null ? IFCUtilities.quote(m_Phase)    : "$");
            // The contexts list is written with toString, not the toStringOptional used by other
            // entities, so it goes through the non-optional path even when empty.
            sl.Add(m_RepresentationContexts.toString());
            sl.Add(IFCUtilities.EntityRefId(m_UnitsInContext));

            return sl.toString(false);
        }

        #endregion

        #region Properties

        public string LongName                                                   { get { return m_LongName;                } set { m_LongName               = value; } }
        public string Phase                                                      { get { return m_Phase;                   } set { m_Phase                  = value; } }
        public IfcEntityList<IfcRepresentationContext> RepresentationContexts    { get { return m_RepresentationContexts;  }                                          }   
        public IfcUnitAssignment UnitsInContext                                  { get { return m_UnitsInContext;          } set { m_UnitsInContext         = value; } }   

        #endregion
    }
}
