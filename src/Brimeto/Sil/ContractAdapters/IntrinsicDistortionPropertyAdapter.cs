/*
 * Forwards an IIntrinsicDistortionProperty's lens, angular magnification and distortion
 * coefficients to the contract IntrinsicDistortionProperty constructor.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class IntrinsicDistortionPropertyAdapter: IntrinsicDistortionProperty {
        /// <summary>
        /// Symmetric terms run 2, 4, 6, 8, then the row and column asymmetric terms; this
        /// positional order must match the base.
        /// </summary>
        public IntrinsicDistortionPropertyAdapter(IIntrinsicDistortionProperty property): base(
            property.Lens,
            property.AngularMagnification,
            property.Symmetric2,
            property.Symmetric4,
            property.Symmetric6,
            property.Symmetric8,
            property.AsymmetricRow,
            property.AsymmetricCol
        ) { }
    } // class IntrinsicDistortionPropertyAdapter
} // namespace Brimeto.Sil.ContractAdapters
