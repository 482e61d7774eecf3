/*
 * Carries six integers: a source region given as column, row, width and height in pixels, and an
 * image width and height. The constructor copies them unchanged and accepts any values, including
 * zero or negative sizes. Every property is get-only.
 */
namespace Brimeto.Contracts.SpatialImaging {
    public class ImageProperty {
        public ImageProperty(int sourceColumnInPixel, int sourceRowInPixel, int sourceWidthInPixel, int sourceHeightInPixel, int imageWidth, int imageHeight) {
            SourceColumnInPixel = sourceColumnInPixel;
            SourceRowInPixel = sourceRowInPixel;
            SourceWidthInPixel = sourceWidthInPixel;
            SourceHeightInPixel = sourceHeightInPixel;
            ImageWidth = imageWidth;
            ImageHeight = imageHeight;
        }

        public int SourceColumnInPixel { get; }
        public int SourceRowInPixel { get; }
        public int SourceWidthInPixel { get; }
        public int SourceHeightInPixel { get; }
        public int ImageWidth { get; }
        public int ImageHeight { get; }
    } // class ImageProperty
} // namespace Brimeto.Contracts.SpatialImaging
