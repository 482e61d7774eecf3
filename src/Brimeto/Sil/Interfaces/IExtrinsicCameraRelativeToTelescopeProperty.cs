/*
 * Read-only view of eight doubles: camera position and rotation along X, Y and Z, plus horizontal
 * and vertical tracker offsets.
 */
namespace Brimeto.Sil.Interfaces {
    public interface IExtrinsicCameraRelativeToTelescopeProperty {
        double CameraPositionX { get; }
        double CameraPositionY { get; }
        double CameraPositionZ { get; }
        double CameraRotationX { get; }
        double CameraRotationY { get; }
        double CameraRotationZ { get; }
        double HorizontalTrackerOffset { get; }
        double VerticalTrackerOffset { get; }
    } // interface IExtrinsicCameraRelativeToTelescopeProperty
} // namespace Brimeto.Sil.Interfaces
