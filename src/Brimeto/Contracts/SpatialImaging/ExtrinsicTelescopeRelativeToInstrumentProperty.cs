/*
 * Carries seven double values for the telescope relative to the instrument: position and rotation
 * along X, Y and Z, plus a trunnion value. The constructor stores each argument unchanged behind a
 * get-only property, and the names and types match
 * IExtrinsicTelescopeRelativeToInstrumentProperty.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class ExtrinsicTelescopeRelativeToInstrumentProperty {
        public ExtrinsicTelescopeRelativeToInstrumentProperty(double positionX, double positionY, double positionZ, double rotationX, double rotationY, double rotationZ, double trunnion) {
            PositionX = positionX;
            PositionY = positionY;
            PositionZ = positionZ;
            RotationX = rotationX;
            RotationY = rotationY;
            RotationZ = rotationZ;
            Trunnion = trunnion;
        }

        public double PositionX { get; }
        public double PositionY { get; }
        public double PositionZ { get; }
        public double RotationX { get; }
        public double RotationY { get; }
        public double RotationZ { get; }
        public double Trunnion { get; }
    } // class ExtrinsicTelescopeRelativeToInstrumentProperty
} // namespace Brimeto.Contracts.SpatialImaging
