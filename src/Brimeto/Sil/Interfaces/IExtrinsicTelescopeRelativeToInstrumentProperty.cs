/*
 * Read-only view of telescope position and rotation along X, Y and Z, plus a trunnion value, all
 * doubles.
 */
namespace Brimeto.Sil.Interfaces {
    public interface IExtrinsicTelescopeRelativeToInstrumentProperty {
        double PositionX { get; }
        double PositionY { get; }
        double PositionZ { get; }
        double RotationX { get; }
        double RotationY { get; }
        double RotationZ { get; }
        double Trunnion { get; }
    } // interface IExtrinsicTelescopeRelativeToInstrumentProperty
} // namespace Brimeto.Sil.Interfaces
