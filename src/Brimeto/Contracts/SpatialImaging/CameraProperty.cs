/*
 * Holds one immutable pixel size, which the constructor sets once without any range check.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class CameraProperty {
        public CameraProperty(double pixelSize) {
            PixelSize = pixelSize;
        }

        public double PixelSize { get; }
    } // class CameraProperty
} // namespace Brimeto.Contracts.SpatialImaging
