/*
 * Carries eight double distortion values: a lens value, an angular magnification, symmetric terms
 * numbered 2, 4, 6 and 8, and asymmetric row and column terms. The constructor stores each value
 * unchanged behind a get-only property. Nothing here applies the values, so their meaning rests
 * entirely on the code that reads them.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class IntrinsicDistortionProperty {
        public IntrinsicDistortionProperty(double lens, double angularMagnification, double symmetric2, double symmetric4, double symmetric6, double symmetric8, double asymmetricRow, double asymmetricCol) {
            Lens = lens;
            AngularMagnification = angularMagnification;
            Symmetric2 = symmetric2;
            Symmetric4 = symmetric4;
            Symmetric6 = symmetric6;
            Symmetric8 = symmetric8;
            AsymmetricRow = asymmetricRow;
            AsymmetricCol = asymmetricCol;
        }

        public double Lens { get; }
        public double AngularMagnification { get; }
        public double Symmetric2 { get; }
        public double Symmetric4 { get; }
        public double Symmetric6 { get; }
        public double Symmetric8 { get; }
        public double AsymmetricRow { get; }
        public double AsymmetricCol { get; }
    } // class IntrinsicDistortionProperty
} // namespace Brimeto.Contracts.SpatialImaging
