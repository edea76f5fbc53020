/*
 * A representation context with an identifier and a type, both passed through quote rather than
 * quoteOptional.
 */
namespace IFCKernel
{
    public class IfcRepresentationContext : IfcEntity
	{
        public override string attributes()
        {
            stringlist l = new stringlist();
            l.Add(IFCUtilities.quote(ContextIdentifier));
            l.Add(IFCUtilities.quote(ContextType));

            // Subclasses such as IfcGeometricRepresentationContext seed their lists with these two
            // values and then add their own.
            return l.toString(false);
        }

        public string ContextIdentifier { get; set; }
        public string ContextType { get; set; }
    }
}
