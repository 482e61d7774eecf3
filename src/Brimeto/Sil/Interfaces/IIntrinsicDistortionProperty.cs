/*
 * Read-only view of eight double distortion values: lens, angular magnification, symmetric terms
 * 2, 4, 6 and 8, and asymmetric row and column.
 */
namespace Brimeto.Sil.Interfaces {
    public interface IIntrinsicDistortionProperty {
        double Lens { get; }
        double AngularMagnification { get; }
        double Symmetric2 { get; }
        double Symmetric4 { get; }
        double Symmetric6 { get; }
        double Symmetric8 { get; }
        double AsymmetricRow { get; }
        double AsymmetricCol { get; }
    } // interface IIntrinsicDistortionProperty
} // namespace Brimeto.Sil.Interfaces
