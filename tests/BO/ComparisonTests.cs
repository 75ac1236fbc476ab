/*
 * Runs the comparison module end to end on the in-memory device model, with a new BoHost in each
 * test. The tests start StartCompare on files, offline or online datasets, then check the finished
 * result, the tree's parity states and the value texts. Changed files are temporary copies of the
 * data file with one text replaced, so the only difference is known in advance. Other tests cover
 * the name mapping file, a file that does not fit the device, cancelling a running comparison, and
 * deactivating then reactivating the module.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
using Xunit;

namespace Dtm.Tests.BO
{
    /// <summary>The comparison jobs on the real device model.</summary>
    public class ComparisonTests
    {
        /// <summary>
        /// These are the reference values used as keys into BoHost.Parameters, and with a "$."
        /// prefix as paths on the online data port.
        /// </summary>
        private const string Contrast = "Parameters.DISP_Contrast_1";
        private const string Language = "Parameters.DISP_Language_1";

        /// <summary>A copy of tests/BO/Data/dataset.txt with a text replaced.</summary>
        private static FileDatasetMetaInformation ChangedFile(string from, string to)
        {
            // GetTempFileName creates a new empty file on each call, and the copy is written over
            // it.
            string file = Path.GetTempFileName();
            // Replace changes every occurrence of the text. If from does not occur, the copy
            // equals the original.
            File.WriteAllText(file, File.ReadAllText(BoHost.DataFile().FullName).Replace(from, to));
            return new FileDatasetMetaInformation(DatasetMetaInformation.EDatasetType.File, new FileInfo(file));
        }

        private static string[] Texts(ComparisonTreeNodeParameter parameter)
        {
            // Returns one text per dataset, in the order the datasets were passed to Compare.
            return parameter.ComparisonDataValues.Select(v => v.ToString()).ToArray();
        }

        [Fact]
        public void StartCompare_OnTwoFiles_AnswersWithTheTreeAndReturnsToIdle()
        {
            BoHost bo = new BoHost();
            // Only the contrast line differs between the two files, so it is the one expected
            // difference.
            ComparisonTreeContainer tree = bo.Compare(BoHost.DataFile(), ChangedFile("DISP_Contrast_1 = float:60", "DISP_Contrast_1 = float:50"));

            Assert.True(bo.Result.IsSuccess(), bo.Result.Message);
            Assert.Equal(2, tree.Datasets.Length);
            Assert.NotEmpty(bo.Progress);
            Dictionary<string, ComparisonTreeNodeParameter> parameters = BoHost.Parameters(tree.TreeRootNode);
            Assert.Equal(ComparisonTreeNode.ParityState.NotEqual, parameters[Contrast].Parity);
            // Every other parameter must be Equal, which shows the replaced text caused the only
            // difference.
            Assert.True(parameters.Where(p => p.Key != Contrast).All(p => p.Value.Parity == ComparisonTreeNode.ParityState.Equal));
            // A second comparison on the same module must succeed as well, so the first one has to
            // leave it ready for StartCompare.
            Assert.NotNull(bo.Compare(BoHost.DataFile(), BoHost.DataFile()));
            Assert.True(bo.Result.IsSuccess(), bo.Result.Message);
        }

        [Fact]
        public void OfflineDataset_IsReadThroughTheDeviceModelMenus()
        {
            BoHost bo = new BoHost();
            ComparisonTreeContainer tree = bo.Compare(BoHost.Offline, BoHost.Offline);

            // These are the offline tree's top-level menu labels, in order.
            Assert.Equal(new[] { "Prowirl200APL", "Operation", "Setup", "Diagnostics", "Expert" }, tree.TreeRootNode.Children.Select(n => n.ItemLabel));
            Dictionary<string, ComparisonTreeNodeParameter> parameters = BoHost.Parameters(tree.TreeRootNode);
            Assert.Equal(new[] { "English", "English" }, Texts(parameters[Language]));
            Assert.Equal(new[] { "50 %", "50 %" }, Texts(parameters[Contrast]));
            // Two copies of the same offline dataset may have no NotEqual or NotComparable
            // parameter. Other states, such as Dynamic, are not ruled out.
            Assert.DoesNotContain(parameters.Values, p => p.Parity == ComparisonTreeNode.ParityState.NotEqual || p.Parity == ComparisonTreeNode.ParityState.NotComparable);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("Upload")]
        public void OnlineDataset_IsReadFromTheDevice_DirectlyOrByBlockTransfer(string blockTransfer)
        {
            // The two cases differ only in the UploadWithBlockDataTransfer value: null or
            // "Upload".
            BoHost bo = new BoHost(null, blockTransfer);
            // The in-memory device is connected before the writes through the online data port,
            // whose values the Online dataset then reads.
            bo.DeviceModel.Device.Connect();
            Dtm.Tests.DeviceModel.DeviceModelHost.Client online = bo.DeviceModel.Serve("PORT_DIRECTONLINEDATA");
            // The device gets a contrast of 60 while the offline value stays at 50, so contrast
            // must come out NotEqual.
            online.Write("$." + Contrast, new FloatValue(60f));
            // Language is written too, and it must still compare Equal with the offline language.
            online.Write("$." + Language, new U16Value(32888));

            Dictionary<string, ComparisonTreeNodeParameter> parameters = BoHost.Parameters(bo.Compare(BoHost.Offline, BoHost.Online).TreeRootNode);

            Assert.Equal(new[] { "50 %", "60 %" }, Texts(parameters[Contrast]));
            Assert.Equal(ComparisonTreeNode.ParityState.NotEqual, parameters[Contrast].Parity);
            Assert.Equal(ComparisonTreeNode.ParityState.Equal, parameters[Language].Parity);
        }

        [Fact]
        public void FileWithOldNames_IsReadThroughTheNameMapping()
        {
            string mapping = Path.GetTempFileName();
            // The mapping file holds a comment line and one line with the old name on the left and
            // the current name on the right.
            File.WriteAllText(mapping, "# old = new\nParameters.DISP_Contrast = " + Contrast + "\n");
            BoHost bo = new BoHost(mapping);

            // The file carries only the old contrast name, so its value can reach the Contrast key
            // only through the mapping. Its 60 then differs from the offline 50.
            ComparisonTreeContainer tree = bo.Compare(BoHost.Offline, ChangedFile(Contrast, "Parameters.DISP_Contrast"));

            Assert.True(bo.Result.IsSuccess(), bo.Result.Message);
            Assert.Equal(new[] { "50 %", "60 %" }, Texts(BoHost.Parameters(tree.TreeRootNode)[Contrast]));
        }

        [Fact]
        public void FileOfAnotherDevice_FailsTheComparison()
        {
            BoHost bo = new BoHost();
            List<string> messages = new List<string>();
            // This collects the text of each error message shown through the business object's
            // messaging port. Single below requires exactly one.
            bo.DeviceModel.Messaging.ErrorMessageShown += (title, message) => messages.Add(message.ToString());
            // Only the manufacturer entry of the file is changed.
            bo.Compare(BoHost.Offline, ChangedFile("Manufacturer = 17", "Manufacturer = 99"));

            // Result is this exception type, not a success.
            Assert.IsType<ComparisonFailedException>(bo.Result);
            Assert.Contains("incompatible", messages.Single());
        }

        [Fact]
        public void Tree_MarksTheDifferingParameterOnly()
        {
            BoHost bo = new BoHost();
            ComparisonTreeContainer tree = bo.Compare(BoHost.DataFile(), BoHost.Offline);
            // This comparison yields exactly one top-level node, which Single enforces.
            ComparisonTreeNode display = tree.TreeRootNode.Children.Single();

            Assert.Equal(new[] { "FT-101", "- none -" }, tree.Datasets.Select(d => d.DeviceTag.Trim()));

            // The menu is NotEqual because one of its children is, namely the middle one below.
            Assert.Equal(ComparisonTreeNode.ParityState.NotEqual, display.Parity);
            Assert.Equal(new[] { ComparisonTreeNode.ParityState.Equal, ComparisonTreeNode.ParityState.NotEqual, ComparisonTreeNode.ParityState.Equal },
                display.Children.Select(p => p.Parity).ToArray());
            Assert.Equal(new[] { "60 %", "50 %" }, Texts((ComparisonTreeNodeParameter)display.Children[1]));
        }

        [Fact]
        public void Cancel_FinishesWithComparisonCanceled()
        {
            BoHost bo = new BoHost();
            // The function is started directly, without Compare, so nothing is pumped yet. The
            // handle used below therefore has to arrive with a progress notification during this
            // request.
            bo.FunctionServer.InvokeFunctionRequest(1, new FunctionIdentifier("StartCompare", 1, null, null), new ComparisonParameters(new[] { BoHost.Offline, BoHost.Offline }));

            bo.FunctionServer.CancelRequest(2, bo.Handle);
            // Pumping after the cancel lets the function finish, and the finish carries the cancel
            // exception.
            bo.Run();

            Assert.IsType<ComparisonCanceledException>(bo.Result);
        }

        [Fact]
        public void Reactivation_AfterDeactivation_ComparesAgain()
        {
            BoHost bo = new BoHost();
            // Deactivating has to switch off the module's state machine contribution.
            bo.DeviceModel.Host.Deactivate();
            Assert.False(bo.Main.StatemachineContribution.IsActive);

            bo.DeviceModel.Host.Activate();
            // The same host instance, activated again, has to run a full comparison.
            bo.Compare(BoHost.DataFile(), BoHost.Offline);

            Assert.True(bo.Main.StatemachineContribution.IsActive);
            Assert.True(bo.Result.IsSuccess(), bo.Result.Message);
        }
    }
}
