/*
 * Builds the contract ExtrinsicCameraRelativeToTelescopeProperty from an
 * IExtrinsicCameraRelativeToTelescopeProperty by reading its eight members and handing them
 * straight to the base constructor.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class ExtrinsicCameraRelativeToTelescopePropertyAdapter: ExtrinsicCameraRelativeToTelescopeProperty {
        /// <summary>
        /// Arguments go by position, so their order must match the base constructor's parameters; a
        /// null property throws NullReferenceException before the base runs.
        /// </summary>
        public ExtrinsicCameraRelativeToTelescopePropertyAdapter(IExtrinsicCameraRelativeToTelescopeProperty property): base(
            property.CameraPositionX,
            property.CameraPositionY,
            property.CameraPositionZ,
            property.CameraRotationX,
            property.CameraRotationY,
            property.CameraRotationZ,
            property.HorizontalTrackerOffset,
            property.VerticalTrackerOffset
        ) { }
    } // class ExtrinsicCameraRelativeToTelescopePropertyAdapter
} // namespace Brimeto.Sil.ContractAdapters
