/*
 * A curve trimmed from a basis curve by two trimming sets, serialized as the basis reference, both
 * trims, the sense flag and the trimming preference.
 */
namespace IFCKernel
{
    public class IfcTrimmedCurve : IfcBoundedCurve
    {
        public IfcTrimmedCurve()
        {
            // Both trim sets start empty, and their setters are private, so callers add
            // IfcTrimmingSelect values to them, for example a point and a parameter.
            Trim1 = new IfcTrimmingSelectSet();
            Trim2 = new IfcTrimmingSelectSet();
        }

        public override string attributes()
        {
            stringlist l = new stringlist();
            l.Add(IFCUtilities.EntityRefId(BasisCurve));
            l.Add(Trim1.toString());
            l.Add(Trim2.toString());
            l.Add(IFCUtilities.toString(SenseAgreement));
            l.Add(IFCUtilities.toString(MasterRepresentation));

            return l.toString();
        }

        public IfcCurve BasisCurve { get; set; }
        public IfcTrimmingSelectSet Trim1 { get; private set; }
        public IfcTrimmingSelectSet Trim2 { get; private set; }
        public bool SenseAgreement { get; set; }
        public IFCEnum.IfcTrimmingPreferenceEnum MasterRepresentation { get; set; }
    }
}
