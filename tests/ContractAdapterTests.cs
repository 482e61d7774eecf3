/*
 * Runs each listed adapter over a proxy whose getters all return different numbers. It then checks
 * that every interface property reappears unchanged, under the same name, on the adapter. A
 * separate test pins the exception that a null argument produces.
 */
using System;
using System.Reflection;
using Brimeto.Sil.ContractAdapters;
using Xunit;

namespace Brimeto.Sil.Tests {
    public class ContractAdapterTests {
        [Theory]
        [InlineData(typeof(CameraPropertyAdapter))]
        [InlineData(typeof(ExtrinsicCameraRelativeToTelescopePropertyAdapter))]
        [InlineData(typeof(ExtrinsicEdmRelativeToTelescopePropertyAdapter))]
        [InlineData(typeof(ExtrinsicTelescopeRelativeToInstrumentPropertyAdapter))]
        [InlineData(typeof(ImagePropertyAdapter))]
        [InlineData(typeof(IntrinsicDistortionPropertyAdapter))]
        [InlineData(typeof(IntrinsicPropertyAdapter))]
        public void AdapterPassesEachValueUnderItsOwnName(Type adapterType) {
            // The interface to fake is read from the first parameter of the adapter's first public
            // constructor.
            Type interfaceType = adapterType.GetConstructors()[0].GetParameters()[0].ParameterType;
            object property = DispatchProxy.Create(interfaceType, typeof(DistinctAnswers));
            object adapted = Activator.CreateInstance(adapterType, property);
            foreach (PropertyInfo expected in interfaceType.GetProperties()) {
                // Because the answers are distinct, a value copied from the wrong getter, such as
                // PositionX from PositionY, fails here instead of matching by coincidence.
                Assert.Equal(expected.GetValue(property), adapterType.GetProperty(expected.Name).GetValue(adapted));
            }
        }

        [Fact]
        public void NullPropertyThrowsNullReferenceException() {
            Assert.Throws<NullReferenceException>(() => new CameraPropertyAdapter(null));
        }
    } // class ContractAdapterTests
} // namespace Brimeto.Sil.Tests
