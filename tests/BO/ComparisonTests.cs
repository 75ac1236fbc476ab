using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Host;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
using Xunit;

namespace Dtm.Tests.BO
{
    public class ComparisonTests
    {
        private static FileDatasetMetaInformation DataFile(string name, [CallerFilePath] string source = "")
        {
            return new FileDatasetMetaInformation(DatasetMetaInformation.EDatasetType.File, new FileInfo(Path.Combine(Path.GetDirectoryName(source), "Data", name)));
        }

        private static ComparisonTreeNodeParameter[] Parameters(ComparisonTreeNode node)
        {
            return node is ComparisonTreeNodeParameter ? new[] { (ComparisonTreeNodeParameter)node } : node.Children.SelectMany(Parameters).ToArray();
        }

        internal static void CompareFiles(BoHost bo, string secondFile = null)
        {
            bo.FunctionServer.InvokeFunctionRequest(1, new FunctionIdentifier("StartCompare", 1, null, null),
                new ComparisonParameters(new DatasetMetaInformation[] { DataFile("dataset1.txt"), secondFile == null ? DataFile("dataset2.txt")
                    : new FileDatasetMetaInformation(DatasetMetaInformation.EDatasetType.File, new FileInfo(secondFile)) }));
        }

        /// <summary>dataset2.txt with a text replaced, in a temporary file.</summary>
        private static string ChangedCopy(string from, string to)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, File.ReadAllText(DataFile("dataset2.txt").FullName).Replace(from, to));
            return file;
        }

        internal static DeviceApplicationModule DeviceModel()
        {
            return new DeviceApplicationModule("t_DeviceModel", null, new OfflineDataPort(), new OnlineDataPort());
        }

        [Fact]
        public void StartCompare_OnTwoFiles_MarksTheChangedParameterOnly()
        {
            BoHost bo = new BoHost(DeviceModel());
            CompareFiles(bo);

            Assert.True(bo.Result.IsSuccess(), bo.Result.Message);
            ComparisonTreeNodeParameter[] parameters = Parameters(((ComparisonTreeContainer)bo.FunctionResult).TreeRootNode);
            Assert.Equal(new[] { "Tag", "Flow", "Unit", "Contrast" }, parameters.Select(p => p.ReferenceValue));
            Assert.Equal(new[] { "Flow" }, parameters.Where(p => p.Parity == ComparisonTreeNode.ParityState.NotEqual).Select(p => p.ReferenceValue));
            Assert.All(parameters.Where(p => p.ReferenceValue != "Flow"), p => Assert.Equal(ComparisonTreeNode.ParityState.Equal, p.Parity));
        }
    
        [Fact]
        public void Cancel_WhileReadingTheDevice_FinishesWithComparisonCanceled()
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            BoHost bo = new BoHost(DeviceModel());
            IFunctionExecutionServer server = bo.FunctionServer;
            server.InvokeFunctionRequest(1, new FunctionIdentifier("StartCompare", 1, null, null),
                new ComparisonParameters(new[] { new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Offline), new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Online) }));
            Assert.Null(bo.Result);

            server.CancelRequest(2, bo.Handle);
            while (bo.Result == null && bo.Timer.RunPending())
            {
            }

            Assert.IsType<ComparisonCanceledException>(bo.Result);
        }
    
        [Fact]
        public void Reactivation_AfterDeactivation_ComparesAgain()
        {
            BoHost bo = new BoHost(DeviceModel());
            bo.Host.Deactivate();
            Assert.False(bo.Main.StatemachineContribution.IsActive);

            bo.Host.Activate();
            CompareFiles(bo);

            Assert.True(bo.Main.StatemachineContribution.IsActive);
            Assert.True(bo.Result.IsSuccess());
        }
    
        [Fact]
        public void OnlineWithBlockTransfer_ComparedWithOffline()
        {
            OnlineDataPort online = new OnlineDataPort();
            BoHost bo = new BoHost(null, new Dictionary<string, string> { { "UploadWithBlockDataTransfer", "Upload" } },
                new DeviceApplicationModule("t_DeviceModel", null, new OfflineDataPort(), online, new BlockTransferPort(online)));
            bo.FunctionServer.InvokeFunctionRequest(1, new FunctionIdentifier("StartCompare", 1, null, null),
                new ComparisonParameters(new[] { new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Online), new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Offline) }));

            ComparisonTreeNodeParameter[] parameters = Parameters(((ComparisonTreeContainer)bo.FunctionResult).TreeRootNode);
            Assert.Equal(new[] { "15 m3/h", "12.5 m3/h" }, parameters[0].ComparisonDataValues.Select(v => v.ToString()));
            Assert.Equal(new[] { ComparisonTreeNode.ParityState.NotEqual, ComparisonTreeNode.ParityState.Equal }, parameters.Select(p => p.Parity).ToArray());
        }

        [Fact]
        public void ConnectionLost_WhileReadingTheDevice_FailsTheComparison()
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            OnlineDataPort online = new OnlineDataPort();
            BoHost bo = new BoHost(new DeviceApplicationModule("t_DeviceModel", null, new OfflineDataPort(), online));
            online.PublishConnectionState(EConnectionState.Connected);
            bo.FunctionServer.InvokeFunctionRequest(1, new FunctionIdentifier("StartCompare", 1, null, null),
                new ComparisonParameters(new[] { new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Online), new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Offline) }));

            online.PublishConnectionState(EConnectionState.Disconnected);
            while (bo.Result == null && bo.Timer.RunPending())
            {
            }

            Assert.IsType<ComparisonFailedException>(bo.Result);
        }

        [Fact]
        public void FileOfAnotherDevice_FailsTheComparison()
        {
            BoHost bo = new BoHost(DeviceModel());
            CompareFiles(bo, ChangedCopy("Manufacturer = 17", "Manufacturer = 99"));

            Assert.IsType<ComparisonFailedException>(bo.Result);
        }

        [Fact]
        public void FileWithOldNames_IsReadThroughTheNameMapping()
        {
            string mapping = Path.GetTempFileName();
            File.WriteAllText(mapping, "# old = new\nFullScale = Flow\n");
            BoHost bo = new BoHost(mapping, DeviceModel());
            CompareFiles(bo, ChangedCopy("$.Flow", "$.FullScale"));

            ComparisonTreeNodeParameter flow = Parameters(((ComparisonTreeContainer)bo.FunctionResult).TreeRootNode).Single(p => p.ReferenceValue == "Flow");
            Assert.Equal("15 m3/h", flow.ComparisonDataValues[1].ToString());
        }
    }
}
