/*
 * Turns an ICameraProperty into the contract CameraProperty by passing its PixelSize to the base
 * constructor.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class CameraPropertyAdapter: CameraProperty {
        public CameraPropertyAdapter(ICameraProperty property) : base(property.PixelSize) { }
    } // class CameraPropertyAdapter
} // namespace Brimeto.Sil.ContractAdapters
