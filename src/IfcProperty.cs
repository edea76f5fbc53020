namespace IFCKernel
{
    /// <summary>
    /// An IfcProperty is a single value that is related to an object.
    /// 
    /// All properties are named and may have a description. Different kinds of properties
    /// may specify additional attributes to define the property value.
    /// </summary>
    public abstract class IfcProperty : IfcEntity
    {
        #region Attributes

        private string m_Name;
        private string m_Description;

        #endregion

        #region Methods

        /// <summary>
        /// Name is quoted as mandatory and Description as optional; subclasses append their own
        /// values after these two.
        /// </summary>
        public override string attributes()
        {
            stringlist sl = new stringlist();
            sl.Add(IFCUtilities.quote(m_Name));
            sl.Add(IFCUtilities.quoteOptional(m_Description));

            return sl.toString();
        }

        #endregion

        #region Properties

        public string Name        { get { return m_Name;        } set { m_Name = value;        } }
        public string Description { get { return m_Description; } set { m_Description = value; } }

        #endregion
    }
}
