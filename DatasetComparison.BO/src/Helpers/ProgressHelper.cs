/*
 * Turns the progress of a read step into a percentage and a message for a function-execution
 * client. One instance is built per dataset, with that dataset's number, the expected parameter
 * count and a message. UpdateProgress reports through ProgressNotification on the comparison
 * handle and stores the value it sent in LastProgressValue. In multiple-progress mode each step
 * reports its own 0 to 100 under a step-of label; otherwise the steps share one overall bar. A
 * static helper writes data references as text into a builder.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers
{
    using System;
    using System.Text;
    using CoDIA.BasicDataTypes;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using Resources = ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources.LocalizableStrings;

    internal class ProgressHelper
    {
        private int currentlyReadParameters;

        private bool isCanceled1;

        private const int CompareProgressAmountInPercent = 10;

        private readonly bool useMultipleProgressInfo;
        private readonly int datasetCount;
        private readonly int datasetNumber;
        private readonly IFunctionExecutionClient client;
        private readonly FunctionInstanceHandle currentComparisonHandle;
        private readonly int maxParametersCount;
        private readonly MainPortBase mainPort;

        /// <summary>
        /// Shown as the message; in multiple-progress mode it follows the step label.
        /// </summary>
        private string currentProgressMessageString;

        public ProgressHelper(
            MainPortBase mainPort,
            int maxParametersCount,
            bool useMultipleProgressInfo,
            string currentProgressMessageString,
            IFunctionExecutionClient client,
            FunctionInstanceHandle comparisonHandle,
            int datasetNumber)
        {
            // Fails the contract check when maxParametersCount is zero or negative; the check runs
            // before any field is assigned.
            if (!(maxParametersCount > 0))
            {
                DbC.Fail(this, string.Format("maxParametersCount = {0}, expected value grater than 0", maxParametersCount));
            }

            this.mainPort = mainPort;
            this.maxParametersCount = maxParametersCount;
            this.useMultipleProgressInfo = useMultipleProgressInfo;
            this.currentProgressMessageString = currentProgressMessageString;

            this.client = client;
            this.currentComparisonHandle = comparisonHandle;
            this.datasetNumber = datasetNumber;
            // Fixed at two. In the single-bar mode, datasets 0 and 1 share the first 90 percent
            // and any higher number uses the rest.
            this.datasetCount = 2;
            this.LastProgressValue = 0;
        }

        public uint LastProgressValue
        {
            get;
            protected set;
        }

        #region properties
        public bool IsCanceled
        {
            set
            {
                this.IsCanceled1 = value;
            }
        }

        protected int CurrentlyReadParameters
        {
            get
            {
                return this.currentlyReadParameters;
            }

            set
            {
                this.currentlyReadParameters = value;
            }
        }

        protected bool IsCanceled1
        {
            get
            {
                return this.isCanceled1;
            }

            set
            {
                this.isCanceled1 = value;
            }
        }

        protected int MaxParametersCount
        {
            get
            {
                return this.maxParametersCount;
            }
        }

        protected MainPortBase MainPort
        {
            get
            {
                return this.mainPort;
            }
        }
        #endregion //properties

        /// <summary>
        /// Writes a count line, then one line per reference: the index padded to five characters, a
        /// colon, and every element of the reference, each followed by a dot, so the last element
        /// also ends in a dot. A null array writes nothing.
        /// </summary>
        public static void DumpDataReferences(StringBuilder builder, DataReference[] dataReferences)
        {
            if (dataReferences == null)
            {
                return;
            }

            builder.AppendFormat(
                "Total {0} data references{1}",
                dataReferences.Length,
                Environment.NewLine);

            for (int i = 0; i < dataReferences.Length; i++)
            {
                // Format the number to minimum 5 characters. E.g. 1 will be shown as '    1'
                builder.Append(i.ToString().PadLeft(5));
                builder.Append(": ");

                DataObjectReferenceValue dataObjectReference = dataReferences[i].DataObjectReference;

                for (int k = 0; k < dataObjectReference.Length; k++)
                {
                    builder.Append(dataObjectReference[k]);
                    builder.Append('.');
                }

                builder.Append(Environment.NewLine);
            }
        }

        /// <summary>
        /// Creates the initial progress information.
        /// </summary>
        /// <returns>the initial progress information</returns>
        public string CreateInfo()
        {
            // For example, 25 gives "25 parameters are expected for reading."
            return this.MaxParametersCount.ToString() + " parameters are expected for reading.";
        }

        /// <summary>
        /// Updates the progress information.
        /// </summary>
        /// <param name="progressValue">Percent of the function progress. The maximum value is 100.</param>
        public void UpdateProgress(int progressValue)
        {
            // The cast to uint below relies on this check, because a negative value would wrap
            // around.
            DbC.Require(
                this,
                progressValue >= 0,
                "Progress is negative");
            DbC.Require(
                this,
                progressValue <= int.MaxValue,
                "Progress is too big");

            uint progressInPercent;
            string infoString;

            // Steps are numbered from one: dataset 0 is labelled step 1 of 3, since the total
            // shown is datasetCount plus one. The label words come from the module's localized
            // resources.
            if (this.useMultipleProgressInfo)
            {
                StringBuilder progressMessageStringBuiltHelper = new StringBuilder();

                progressMessageStringBuiltHelper.Append(
                    Resources.GetString(
                            this.mainPort.ResourceManager,
                            Resources.Id.LabelProgressStep));
                progressMessageStringBuiltHelper.AppendFormat(" {0} ", this.datasetNumber + 1);
                progressMessageStringBuiltHelper.Append(
                    Resources.GetString(
                            this.mainPort.ResourceManager,
                            Resources.Id.LabelProgressOf));
                progressMessageStringBuiltHelper.AppendFormat(" {0}: {1}", this.datasetCount + 1, this.currentProgressMessageString);

                infoString = progressMessageStringBuiltHelper.ToString();

                // The caller's percentage is passed through unchanged and capped at 100 below.
                progressInPercent = (uint)progressValue;
            }
            else
            {
                infoString = this.currentProgressMessageString;
                if (this.datasetNumber < this.datasetCount)
                {
                    // Each of the two datasets gets 45 percent. Dataset 0 at 50 gives 0.9 × 50 / 2
                    // = 22, and dataset 1 at 100 gives 0.9 × 200 / 2 = 90; the cast cuts off
                    // fractions.
                    progressInPercent = (uint)((0.9 * ((100 * this.datasetNumber) + progressValue)) / this.datasetCount);
                }
                else
                {
                    // The final step maps onto the range from 90 up. For example, 10 gives 91, and
                    // 100 gives 100.
                    progressInPercent = (uint)(90.0 + (progressValue * 0.1));
                }
            }

            // Caps the value, so 150 in multiple-progress mode is reported as 100.
            uint finalProgress = Math.Min(progressInPercent, 100);
            // Stored before notifying, so LastProgressValue matches what the client was sent.
            this.LastProgressValue = finalProgress;

            this.client.ProgressNotification(
                this.currentComparisonHandle,
                new LocalizedStringValue(new UnlocalizedString(infoString)),
                finalProgress);
        }
    }
}
