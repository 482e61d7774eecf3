/*
 * Carries eight double values for a camera relative to a telescope: position and rotation along X,
 * Y and Z, plus horizontal and vertical tracker offsets. The constructor stores each argument
 * unchanged behind a get-only property, so an instance never changes after construction. The names
 * and types match IExtrinsicCameraRelativeToTelescopeProperty one for one.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class ExtrinsicCameraRelativeToTelescopeProperty {
        /// <summary>
        /// All eight parameters are positional doubles, so two swapped arguments still compile, and
        /// no value is checked.
        /// </summary>
        public ExtrinsicCameraRelativeToTelescopeProperty(double cameraPositionX, double cameraPositionY, double cameraPositionZ, double cameraRotationX, double cameraRotationY, double cameraRotationZ, double horizontalTrackerOffset, double verticalTrackerOffset) {
            CameraPositionX = cameraPositionX;
            CameraPositionY = cameraPositionY;
            CameraPositionZ = cameraPositionZ;
            CameraRotationX = cameraRotationX;
            CameraRotationY = cameraRotationY;
            CameraRotationZ = cameraRotationZ;
            HorizontalTrackerOffset = horizontalTrackerOffset;
            VerticalTrackerOffset = verticalTrackerOffset;
        }

        public double CameraPositionX { get; }
        public double CameraPositionY { get; }
        public double CameraPositionZ { get; }
        public double CameraRotationX { get; }
        public double CameraRotationY { get; }
        public double CameraRotationZ { get; }
        public double HorizontalTrackerOffset { get; }
        public double VerticalTrackerOffset { get; }
    } // class ExtrinsicCameraRelativeToTelescopeProperty
} // namespace Brimeto.Contracts.SpatialImaging
