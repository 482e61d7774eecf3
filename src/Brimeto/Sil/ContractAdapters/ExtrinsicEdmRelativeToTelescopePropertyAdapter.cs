/*
 * Copies the six position and rotation members of an IExtrinsicEdmRelativeToTelescopeProperty into
 * the contract ExtrinsicEdmRelativeToTelescopeProperty through its base constructor.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class ExtrinsicEdmRelativeToTelescopePropertyAdapter: ExtrinsicEdmRelativeToTelescopeProperty {
        /// <summary>
        /// Position X, Y, Z comes first, then rotation X, Y, Z, in the base constructor's
        /// positional order.
        /// </summary>
        public ExtrinsicEdmRelativeToTelescopePropertyAdapter(IExtrinsicEdmRelativeToTelescopeProperty property): base(
            property.EdmPositionX,
            property.EdmPositionY,
            property.EdmPositionZ,
            property.EdmRotationX,
            property.EdmRotationY,
            property.EdmRotationZ
        ) { }
    } // class ExtrinsicEdmRelativeToTelescopePropertyAdapter
} // namespace Brimeto.Sil.ContractAdapters
