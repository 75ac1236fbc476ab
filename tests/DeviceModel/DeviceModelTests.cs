/*
 * Tests the device model and its services through the ports of a DeviceModelHost, with one fresh
 * host per test so no state carries over. Data tests take a Client from Serve on a port name and
 * read or write dataset paths through it; a write can change validities, ranges or scaled values
 * elsewhere, which the following read then shows. The online tests connect the host's simulated
 * Device first and then reach its stored data with raw CDITransaction requests, beside the paths
 * of the model.
 */
namespace Dtm.Tests.DeviceModel
{
    using System.Collections.Generic;
    using System.Linq;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
    using CoDIA.Services.Application.Communication.TransactionManagementService;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
    using Xunit;

    public class DeviceModelTests
    {
        [Fact]
        public void OfflineDatasetReadsDefaultRangeUnitEnumTextAndMenuItems()
        {
            // The path's value is the variable object itself; its Value and Unit members hold the
            // paths that Client.Value resolves.
            DeviceModelHost.Client offline = new DeviceModelHost().Serve("PORT_DIRECTOFFLINEDATA");

            ArithmeticEDDVariable contrast = (ArithmeticEDDVariable)offline.Read("$.Parameters.DISP_Contrast_1").Value;
            Assert.Equal(50f, offline.Value(contrast.Value.Path));
            Assert.Equal(20f, offline.Value("$.Parameters.DISP_Contrast_1.Min"));
            Assert.Equal(80f, offline.Value("$.Parameters.DISP_Contrast_1.Max"));
            Assert.Equal("%", offline.Value(contrast.Unit.Path).ToString());

            EnumerationEDDVariable arState = (EnumerationEDDVariable)offline.Read("$.Parameters.PNIO_ArState_1").Value;
            EnumItemsList list = (EnumItemsList)offline.Read(arState.EnumList.Path).Value;
            // The enum's raw value is cast to ushort as GetItems needs, and exactly one item must
            // match it.
            Assert.Equal("Not active", list.GetItems((ushort)offline.Value(arState.Value.Path)).Single().Description.ToString());

            MenuItemsList items = (MenuItemsList)offline.Read("$.OfflineDeviceMenu.Items").Value;
            // The order of the paths is checked as well as their names, so a reordered menu fails
            // the test.
            Assert.Equal(new[] { "$.RootPageWithDeviceImage", "$.Offline_DisplayOperation_1806563655_0_1", "$.Offline_Setup_1260193989_0_1", "$.Offline_Diagnostics_332436334_0_1", "$.Offline_Expert_2121525429_0_1" },
                items.GetCompleteList().Cast<ComplexMenuListItem>().Select(i => i.Name.Path));
            Assert.IsType<EDDMenu>(offline.Read(((ComplexMenuListItem)items.GetCompleteList()[1]).Name.Path).Value);
        }

        [Fact]
        public void MenusAndItemsFollowTheUserLevel()
        {
            DeviceModelHost.Client offline = new DeviceModelHost().Serve("PORT_DIRECTOFFLINEDATA");
            // This page is valid only above the default user level, which turns it on and off.
            const string Expert = "$.Offline_GapCapacityMinMaxPage_694489262_1378894724_1";

            Assert.False((bool)offline.Value(Expert + ".Validity"));
            // Writing level 3 must also reach the dataset's LocalUserLevel parameter, as checked
            // below.
            Assert.True(offline.Write("UserInformation.UserLevel.Id", new I32Value(3)).IsSuccess());

            Assert.True((bool)offline.Value(Expert + ".Validity"));
            Assert.Equal(3, offline.Value("$.Parameters.LocalUserLevel.Value"));
        }

        [Fact]
        public void OfflineUnitChangeRescalesTheValuesInThatUnit()
        {
            DeviceModelHost.Client offline = new DeviceModelHost().Serve("PORT_DIRECTOFFLINEDATA");
            // The last argument counts decimal places, so small float rounding is allowed.
            Assert.Equal(-273.15f, (float)offline.Value("$.Parameters.HBTR_TemperatureRefPT1_1.Value"), 3);

            Assert.True(offline.Write("$.Parameters.SU_Temperature_1", new U16Value(1002)).IsSuccess());

            // The same value in the new unit: -273.15 × 1.8 + 32 = -459.67.
            Assert.Equal(-459.67f, (float)offline.Value("$.Parameters.HBTR_TemperatureRefPT1_1.Value"), 2);
        }

        [Fact]
        public void OnlineWritesGoToTheDeviceAndReadsComeBackFromIt()
        {
            DeviceModelHost host = new DeviceModelHost(online: true);
            // Writes through this online port reach the device; a port of the offline dataset does
            // not.
            DeviceModelHost.Client online = host.Serve("PORT_ONLINEPRINT");
            host.Device.Connect();

            Assert.True(online.Write("$.Parameters.DISP_Contrast_1", new FloatValue(60f)).IsSuccess());
            // A read transaction with no data; Execute fills its Data from the device's store.
            CDITransaction stored = new CDITransaction(CDITransactionType.Read, 16, 15, 0, null);
            host.Device.Execute(stored);
            // The big-endian single-precision bytes of the 60 just written through the model.
            Assert.Equal(new byte[] { 0x42, 0x70, 0, 0 }, stored.Data);
            // Changes the value on the device behind the model; the cache reset below makes the
            // next read come from the device, not the cached 60.
            host.Device.Execute(new CDITransaction(CDITransactionType.Write, 16, 15, 0, new byte[] { 0x42, 0x8C, 0, 0 }));
            ((IDataAccessServerCached)online.Server).ResetCacheRequest(3);

            Assert.Equal(70f, online.Value("$.Parameters.DISP_Contrast_1.Value"));
            // A new offline client still reads the default 50: online writes leave the offline
            // dataset unchanged.
            Assert.Equal(50f, host.Serve("PORT_DIRECTOFFLINEDATA").Value("$.Parameters.DISP_Contrast_1.Value"));
        }

        [Fact]
        public void UpDownloadSelectionSwitchesTheDownloadMenuItems()
        {
            DeviceModelHost.Client offline = new DeviceModelHost().Serve("PORT_DIRECTOFFLINEDATA");
            // Only the first item's validity is checked; it is off while the dataset selection is
            // 0.
            Assert.False(((MenuItemsList)offline.Read("$.Download_Root.Items").Value).GetValidities()[0]);

            offline.Write("$.Parameters.UpDownloadDatasetParameter", new U16Value(1));

            Assert.True(((MenuItemsList)offline.Read("$.Download_Root.Items").Value).GetValidities()[0]);
        }

        [Fact]
        public void ChangeLoginCodeWizardButtonsMoveBetweenPages()
        {
            DeviceModelHost host = new DeviceModelHost(online: true);
            host.Device.Connect();
            // Seeds the device's raw data before the wizard's rule begins; the rule sees it only
            // after the read through the direct online port below.
            host.Device.Execute(new CDITransaction(CDITransactionType.Write, 0, 107, 0, new byte[] { 0, 5 }));
            WizardContainer wizard = (WizardContainer)host.Main.OnlineDataset.Resolve("$.Parameters.Sequence_ChangeLoginCode_544119106_64804682_1_Container");
            wizard.Rule.Begin();
            // Next stays disabled until the password state has been read from the device.
            Assert.False(wizard.Rule.Next.Enabled);

            host.Serve("PORT_DIRECTONLINEDATA").Read("$.Parameters.STD_ChangeLoginPasswordState_1.Value");
            Assert.True(wizard.Rule.Next.Enabled);
            Assert.Equal("Next", wizard.Rule.Next.Label.ToString());
            // Pressing the buttons moves between pages, from 0 to 1 and back.
            wizard.Press(EButtonType.Next);
            Assert.Equal(1, wizard.CurrentPage);
            wizard.Press(EButtonType.Previous);
            Assert.Equal(0, wizard.CurrentPage);
        }

        [Fact]
        public void PreventShutdownAsksToWaitWhileATransferRuns()
        {
            DeviceModelHost host = new DeviceModelHost();
            FunctionExecutionClient client = new FunctionExecutionClient();
            List<PreventShutdownResult> results = new List<PreventShutdownResult>();
            client.FunctionFinished += (result, handle, functionResult) => results.Add((PreventShutdownResult)functionResult);
            // The client receives FunctionFinished events, and each result is collected in the
            // order it arrives.
            IFunctionExecutionServer server = (IFunctionExecutionServer)host.Port("PORT_PREVENTSHUTDOWN").ProvideService(typeof(IFunctionExecutionServer), client);

            server.InvokeFunctionRequest(1, new FunctionIdentifier("PreventShutdown", 1, null, null));
            // Set between the two calls, so only the second call sees a transfer running.
            host.Main.OfflineDataset.IsUpOrDownloadActive = true;
            server.InvokeFunctionRequest(2, new FunctionIdentifier("PreventShutdown", 1, null, null));

            // The first call, with no transfer running, does not prevent shutdown; the second
            // does.
            Assert.Equal(new[] { false, true }, results.Select(r => r.PreventShutdown));
        }
    }
}
