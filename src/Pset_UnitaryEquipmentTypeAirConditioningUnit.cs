/*
 * A property set whose Name becomes its runtime class name,
 * Pset_UnitaryEquipmentTypeAirConditioningUnit.
 */
namespace IFCKernel
{
    public class Pset_UnitaryEquipmentTypeAirConditioningUnit : IfcPropertySet
    {
        public Pset_UnitaryEquipmentTypeAirConditioningUnit()
        {
            Name = this.GetType().Name;
        }
    }
}
