using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Infrastructure.Base.TimerService;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers {
    /// <summary>
    /// The helper for the slave.
    /// </summary>
    internal sealed class ProgressHelperForSlave : ProgressHelper {
        /// <summary>
        ///  ctor
        ///  </summary>
        ///  <param name="mainPort">The main port</param>
        ///  <param name="maxParametersCount">Maximum number of parameters.</param>
        ///  <param name="useMultipleProgressInfo">Indicates whether to use multiple progress info. False for single progress.</param>
        /// <param name="currentProgressMessageString">the string of current progress message</param>
        ///  <param name="client">the remote client</param>
        /// <param name="comparisonHandle">The handle to the comparison's function instance.</param>
        ///  <param name="datasetNumber">dataset number, 0 for master, 1 for slave</param>
        // ------------------------------------------------------------------------
        public ProgressHelperForSlave(MainPortBase mainPort, int maxParametersCount, bool useMultipleProgressInfo,
                                string currentProgressMessageString,
                                IFunctionExecutionClient client, FunctionInstanceHandle comparisonHandle,
                                int datasetNumber)
            : base(mainPort, maxParametersCount, useMultipleProgressInfo, currentProgressMessageString, client, comparisonHandle, datasetNumber) {
        }

        /// <summary>
        /// Increment the progress
        /// </summary>
        /// <param name="count">The number of parameters read.</param>
        public void Increment(int count) {
            this.CurrentlyReadParameters += count;
            // Example: 37 of 200 read gives 0.185, floored to 18 percent; floor means 100 appears
            // only once all parameters are read.
            float progressValueBeforePercentation = MaxParametersCount == 0 ? 1f : ((float)this.CurrentlyReadParameters / (float)MaxParametersCount);
            int newProgressValue = Convert.ToInt32(Math.Floor(100f * progressValueBeforePercentation));
            // Only rising values are reported, so progress never moves backwards. A
            // MaxParametersCount of zero counts as fully read.
            if (LastProgressValue < newProgressValue) {
                UpdateProgress(newProgressValue);
            }
        }
    }
}
