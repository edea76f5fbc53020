/*
 * A property set whose Name becomes its runtime class name, Pset_UnitaryEquipmentTypeAirHandler.
 */
namespace IFCKernel
{
    public class Pset_UnitaryEquipmentTypeAirHandler : IfcPropertySet
    {
        public Pset_UnitaryEquipmentTypeAirHandler()
        {
            Name = this.GetType().Name;
        }
    }
}
