/*
 * Read-only view of an integer pixel width and height plus principal point column, row and
 * principal distance.
 */
namespace Brimeto.Sil.Interfaces {
    public interface IIntrinsicProperty {
        int WidthInPixel { get; }
        int HeightInPixel { get; }
        double PrincipalPointColumnInPixel { get; }
        double PrincipalPointRowInPixel { get; }
        double PrincipalDistanceInPixel { get; }
    } // interface IIntrinsicProperty
} // namespace Brimeto.Sil.Interfaces
