/*
 * Copies an IImageProperty's source region (column, row, width, height in pixels) and its image
 * size into the contract ImageProperty.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class ImagePropertyAdapter: ImageProperty {
        /// <summary>
        /// The four source values come before ImageWidth and ImageHeight, matching the base
        /// constructor's order.
        /// </summary>
        public ImagePropertyAdapter(IImageProperty property): base(
            property.SourceColumnInPixel,
            property.SourceRowInPixel,
            property.SourceWidthInPixel,
            property.SourceHeightInPixel,
            property.ImageWidth,
            property.ImageHeight
        ) { }
    } // class ImagePropertyAdapter
} // namespace Brimeto.Sil.ContractAdapters
