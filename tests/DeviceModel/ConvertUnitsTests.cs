namespace Dtm.Tests.DeviceModel
{
    using Xunit;
    using ZenbeFen.Components.CoDIA.DeviceModel;

    public class ConvertUnitsTests
    {
        // A temperature in °C goes to the base unit (K) and back.
        [Fact]
        public void CelsiusGoesToKelvinAndBack()
        {
            ConvertUnits convert = new ConvertUnits();
            float kelvin = convert.ConvertUnitsToBase_AnalogOutputUnit(25f, 1001);
            Assert.Equal(298.15f, kelvin, 2);
            Assert.Equal(25f, convert.ConvertUnitsToActual_AnalogOutputUnit(kelvin, 1001), 2);
        }
    }
}
