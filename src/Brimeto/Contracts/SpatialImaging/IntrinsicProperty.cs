/*
 * Carries an integer width and height and a double principal point column, principal point row and
 * principal distance, each named as a pixel quantity. The constructor stores the values unchanged
 * with no checks, and they cannot change afterwards.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class IntrinsicProperty {
        public IntrinsicProperty(int widthInPixel, int heightInPixel, double principalPointColumnInPixel, double principalPointRowInPixel, double principalDistanceInPixel) {
            WidthInPixel = widthInPixel;
            HeightInPixel = heightInPixel;
            PrincipalPointColumnInPixel = principalPointColumnInPixel;
            PrincipalPointRowInPixel = principalPointRowInPixel;
            PrincipalDistanceInPixel = principalDistanceInPixel;
        }

        public int WidthInPixel { get; }
        public int HeightInPixel { get; }
        public double PrincipalPointColumnInPixel { get; }
        public double PrincipalPointRowInPixel { get; }
        public double PrincipalDistanceInPixel { get; }
    } // class IntrinsicProperty
} // namespace Brimeto.Contracts.SpatialImaging
