/*
 * Builds the contract IntrinsicProperty from an IIntrinsicProperty: pixel width and height,
 * principal point column and row, and principal distance.
 */
using Brimeto.Contracts.SpatialImaging;
using Brimeto.Sil.Interfaces;

namespace Brimeto.Sil.ContractAdapters {
    public class IntrinsicPropertyAdapter: IntrinsicProperty {
        /// <summary>
        /// Arguments pass by position, column before row; a null property throws
        /// NullReferenceException.
        /// </summary>
        public IntrinsicPropertyAdapter(IIntrinsicProperty property): base(
            property.WidthInPixel,
            property.HeightInPixel,
            property.PrincipalPointColumnInPixel,
            property.PrincipalPointRowInPixel,
            property.PrincipalDistanceInPixel
        ) { }
    } // class IntrinsicPropertyAdapter

} // namespace Brimeto.Sil.ContractAdapters
