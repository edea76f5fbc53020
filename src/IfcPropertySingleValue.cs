namespace IFCKernel
{
  /// <summary>The IfcPropertySingleValue defines a property with a single value assigned. The value may be
  /// associated with a unit.</summary>
  public class IfcPropertySingleValue:IfcSimpleProperty
  {
    #region Attributes

    private IfcValue     m_NominalValue;
    private IfcUnit      m_Unit;

    #endregion

    #region Methods

    /// <summary>
    /// A null NominalValue is written as "$" instead of throwing.
    /// </summary>
    public override string attributes()
    {
      // Derived method attributes + NominalValue + Unit

      stringlist sl = new stringlist(base.attributes());

      sl.Add(m_NominalValue == null ? "$" : m_NominalValue.toString());
      sl.Add(IFCUtilities.EntityRefId(m_Unit));       // optional

      return sl.toString();
    }

    #endregion

    #region Properties

    public IfcValue NominalValue
    {
      get { return m_NominalValue;   }
      set { m_NominalValue = value; }
    }

    public IfcUnit Unit
    {
      get { return m_Unit;   }
      set { m_Unit = value; }
    }

    #endregion

    #region Constructors

    public IfcPropertySingleValue()
    {
    }

    #endregion
  }
}
