namespace Brimeto.Sil.Interfaces {
    public interface ICameraProperty {
        double PixelSize { get; }
    } // interface ICameraProperty
} // namespace Brimeto.Sil.Interfaces
