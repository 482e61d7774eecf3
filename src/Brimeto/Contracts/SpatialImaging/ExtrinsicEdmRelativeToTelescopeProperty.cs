/*
 * Carries six double values for an Edm relative to the telescope: position and rotation along X, Y
 * and Z. The constructor stores each argument unchanged, without checks, behind a get-only
 * property whose name and type match IExtrinsicEdmRelativeToTelescopeProperty.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class ExtrinsicEdmRelativeToTelescopeProperty {
        public ExtrinsicEdmRelativeToTelescopeProperty(double edmPositionX, double edmPositionY, double edmPositionZ, double edmRotationX, double edmRotationY, double edmRotationZ) {
            EdmPositionX = edmPositionX;
            EdmPositionY = edmPositionY;
            EdmPositionZ = edmPositionZ;
            EdmRotationX = edmRotationX;
            EdmRotationY = edmRotationY;
            EdmRotationZ = edmRotationZ;
        }

        public double EdmPositionX { get; }
        public double EdmPositionY { get; }
        public double EdmPositionZ { get; }
        public double EdmRotationX { get; }
        public double EdmRotationY { get; }
        public double EdmRotationZ { get; }
    } // class ExtrinsicEdmRelativeToTelescopeProperty
} // namespace Brimeto.Contracts.SpatialImaging
