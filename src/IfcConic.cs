namespace IFCKernel
{
    /// <summary>
    /// IfcConic is an abstract supertype of any entity describing a parameterized curve.
    /// IfcConic inherits IfcCurve;
    /// </summary>
    public abstract class IfcConic : IfcCurve
    {
        public override string attributes()
        {
            // Starts the list with Position alone, without calling the base attributes; subclasses
            // such as the circle append after it.
            return IFCUtilities.EntityRefId(Position);
        }
        /// <summary>
        /// Position defines the local placement of the conic with respect to its coordinate
        /// system and its consituent entities.
        /// </summary>
        public IfcAxis2Placement Position { get; set; }

        protected IfcConic()
		{
		}
	}
}
