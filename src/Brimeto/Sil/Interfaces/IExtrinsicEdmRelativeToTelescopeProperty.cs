/*
 * Read-only view of six doubles: Edm position and rotation along X, Y and Z, with no setters.
 */
namespace Brimeto.Sil.Interfaces {
    public interface IExtrinsicEdmRelativeToTelescopeProperty {
        double EdmPositionX { get; }
        double EdmPositionY { get; }
        double EdmPositionZ { get; }
        double EdmRotationX { get; }
        double EdmRotationY { get; }
        double EdmRotationZ { get; }
    } // interface IExtrinsicEdmRelativeToTelescopeProperty
} // namespace Brimeto.Sil.Interfaces
