namespace Dtm.Tests.DeviceModel.Rules
{
    using System.Linq;
    using Xunit;
    using ZenbeFen.Components.CoDIA.DeviceModel;

    public class DependencyRuleTests
    {
        private static DatasetParameterContainer Parameters()
        {
            Dataset dataset = new Dataset();
            return ((OfflineDeviceModelDataset)dataset.DataObjectContainer).Parameters;
        }

        // Changing the temperature unit re-runs the rule of the fixed fluid temperature
        // (unit, edit range restated from -200..450 °C); the locking state makes it read-only.
        [Fact]
        public void RuleFollowsTheParametersItReads()
        {
            DatasetParameterContainer parameters = Parameters();

            parameters.SU_Temperature_1.Value = 1002;
            Assert.Equal(-328f, parameters.VTX_FixFluidTemperature_1.Min, 2);
            Assert.Equal(842f, parameters.VTX_FixFluidTemperature_1.Max, 2);

            parameters.STD_LockingState_1.Value = 256;
            Assert.False(parameters.VTX_FixFluidTemperature_1.IsDeviceWritable);
            parameters.STD_LockingState_1.Value = 0;
            Assert.True(parameters.VTX_FixFluidTemperature_1.IsDeviceWritable);
        }

        // The enthalpy type binds to its real rule, no longer to an empty nested class: it is
        // shown for a user-specific gas with the mass flow option, and hidden for natural gas.
        [Fact]
        public void EnthalpyTypeFollowsTheFluid()
        {
            DatasetParameterContainer parameters = Parameters();
            parameters.STD_SWOptionActiveOverview_1.Value = 4;
            parameters.VTX_MediumSelector_1.Value = 184;

            parameters.VTX_FluidSelectorGas_1.Value = 814;
            Assert.True(parameters.VTX_EnthalpyType_1.IsVisible);
            parameters.VTX_FluidSelectorGas_1.Value = 811;
            Assert.False(parameters.VTX_EnthalpyType_1.IsVisible);
        }

        // Each choice of the diagnostic event simulation has its own position.
        [Fact]
        public void SimulationChoicesHaveDistinctPositions()
        {
            var items = new DiagCodeSimulation_ENUM32().GetList().Items;
            Assert.Equal(items.Length, items.Select(i => i.Index).Distinct().Count());
        }
    }
}
