/*
 * A concrete decomposition relation that serializes exactly as IfcRelDecomposes, with nothing
 * added.
 */
namespace IFCKernel
{
    public class IfcRelAggregates : IfcRelDecomposes
    {
        public IfcRelAggregates()
        {
        }
    }
}
