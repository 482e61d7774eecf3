/*
 * Adapts an IExtrinsicTelescopeRelativeToInstrumentProperty to the contract type by forwarding its
 * position, rotation and Trunnion values to the base constructor.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class ExtrinsicTelescopeRelativeToInstrumentPropertyAdapter: ExtrinsicTelescopeRelativeToInstrumentProperty {
        /// <summary>
        /// Trunnion comes last, after the six pose values; reordering these positional arguments
        /// would hand values to the wrong parameters.
        /// </summary>
        public ExtrinsicTelescopeRelativeToInstrumentPropertyAdapter(IExtrinsicTelescopeRelativeToInstrumentProperty property): base(
            property.PositionX,
            property.PositionY,
            property.PositionZ,
            property.RotationX,
            property.RotationY,
            property.RotationZ,
            property.Trunnion
        ) { }
    } // class ExtrinsicTelescopeRelativeToInstrumentPropertyAdapter
} // namespace Brimeto.Sil.ContractAdapters
