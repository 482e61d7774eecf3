/*
 * Read-only view of a source pixel region (column, row, width, height) and an image width and
 * height.
 */
namespace Brimeto.Sil.Interfaces {
    public interface IImageProperty {
        int SourceColumnInPixel { get; }
        int SourceRowInPixel { get; }
        int SourceWidthInPixel { get; }
        int SourceHeightInPixel { get; }
        int ImageWidth { get; }
        int ImageHeight { get; }
    } // interface IImageProperty
} // namespace Brimeto.Sil.Interfaces
