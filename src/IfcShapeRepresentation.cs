namespace IFCKernel
{
    /// <summary>
    /// An IfcShapeRepresentation is a shape representation of a product or a product type that is based on
    /// the representation context provided by IfcRepresentationContext. The shape representation can
    /// carry explicit geometry as well as references to external geometry. It is also used to pass
    /// quantity information. the type of geometry used for the shape representation carried by
    /// IfcShapeRepresentation is given by the RepresentationType attribute. Instances of
    /// IfcShapeRepresentation are assigned to a product (definition) by the IfcProductDefinitinShape.
    /// </summary>
    public class IfcShapeRepresentation : IfcShapeModel
    {
        public IfcShapeRepresentation()
        {
        }

        /// <summary>
        /// Entries follow the enum order below, so casting an enum value to int indexes its text.
        /// Add or reorder both together.
        /// </summary>
        public static string[] RepresentationTypeEnumString =
            new[]
                {
                    "Curve2D", "GeometricSet", "GeometricCurveSet", "Annotation2D", "SurfaceModel", "SolidModel",
                    "SweptSolid", "Brep", "CSG", "Clipping", "AdvancedSweptSolid", "BoundingBox", "SectionedSpine",
                    "MappedRepresentation"
                };

        /// <summary>
        /// Each value's position matches its text in RepresentationTypeEnumString; for example,
        /// Brep is 7 and index 7 holds "Brep".
        /// </summary>
        public enum RepresentationTypeEnum
        {
            Curve2D,
            GeometricSet,
            GeometricCurveSet,
            Annotation2D,
            SurfaceModel,
            SolidModel,
            SweptSolid,
            Brep,
            CSG,
            Clipping,
            AdvancedSweptSolid,
            BoundingBox,
            SectionedSpine,
            MappedRepresentation
        }
    }
}
