/*
 * Counts the parameters read for the master dataset and turns that count into progress.
 * CalculateProgressParameters sorts each variable item by name: non-printable names are tallied in
 * notPrintable, plain names go into parametersAsSingle, and names containing "[" go into
 * parametersAsArrayItem with their base name added to arrays. Only the first sighting of a
 * printable name raises CurrentlyReadParameters; repeats go to duplicateReads.
 * UpdateProgressScaled and the simulated-progress sequence both use MaxParametersCount -
 * arrays.Count + parametersAsArrayItem.Count as the expected total, so each array is counted as
 * its individual items. BuildDumpContent lists these tables when the progress value would exceed
 * 100.
 */
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Infrastructure.Base.TimerService;
using System;
using System.Collections;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.BasicDataTypes;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers {
    /// <summary>
    /// The helper for the master.
    /// </summary>
    // ------------------------------------------------------------------------
    internal sealed class ProgressHelperForMaster : ProgressHelper {
        /// <summary>
        /// Table to hold the parameters as single.
        /// </summary>
        private readonly Hashtable parametersAsSingle;

        /// <summary>
        /// Table to hold the arrays.
        /// </summary>
        private readonly Hashtable arrays;

        /// <summary>
        /// Table to hold the parameters read as array items.
        /// </summary>
        private readonly Hashtable parametersAsArrayItem;

        /// <summary>
        /// Table to hold the not printable parameters
        /// </summary>
        private readonly Hashtable notPrintable;

        /// <summary>
        /// Counter to show the duplicate reads.
        /// </summary>
        private int duplicateReads;

        /// <summary>
        /// Simulated progress delay
        /// </summary>
        private static readonly TimeSpan SimulatedProgressDelay = new TimeSpan(0, 0, 0, 0, 25);

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="mainPort">The main port</param>
        /// <param name="maxParametersCount">Maximum number of parameters.</param>
        /// <param name="useMultipleProgressInfo">Indicates whether to use multiple progress info. False for single progress.</param>
        /// <param name="currentProgressMessageString">the string of current progress message</param>
        /// <param name="client">the remote client</param>
        /// <param name="comparisonHandle">The handle to the comparison's function instance.</param>
        /// <param name="datasetNumber">dataset number, 0 for master, 1 for slave</param>
        // ------------------------------------------------------------------------
        public ProgressHelperForMaster(MainPortBase mainPort, int maxParametersCount, bool useMultipleProgressInfo,
                                string currentProgressMessageString,
                                IFunctionExecutionClient client, FunctionInstanceHandle comparisonHandle,
                                int datasetNumber)
            : base(mainPort, maxParametersCount, useMultipleProgressInfo, currentProgressMessageString, client, comparisonHandle, datasetNumber) {

            // Used as sets: keys are item names and values are null, except notPrintable, which
            // keeps an int read count per name.
            this.parametersAsSingle = new Hashtable();
            this.arrays = new Hashtable();
            this.parametersAsArrayItem = new Hashtable();
            this.notPrintable = new Hashtable();

            // Starts the base class counter at zero; only first reads of printable names raise it.
            this.CurrentlyReadParameters = 0;
            this.duplicateReads = 0;
        }

        /// <summary>
        /// Simulates the progress until the information from delegate is available.
        /// <see cref="ProgressHelperForMaster.SimulatedProgressDelay"/>
        /// </summary>
        public void Sequence_SimulateProgressRest(SequenceContext context) {
            // Wraps the proxy method as the sequence body and starts it on the coroutine runner. A
            // null context is replaced with a fresh one, and a disposed context is rejected.
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequence = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SimulateProgressRest_Proxy_a2a462f7);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequence;

            object[] parameters = new object[]{
            };

            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SynchronousExecutionAllowedAttribute]
        private void Sequence_SimulateProgressRest_Impl_a2a462f7(SequenceContext context) {
            int totalParameters = default(int);
            float remainingParameters = default(float);
            int remainedProgressValues = default(int);
            bool shouldSimulate = default(bool);
            float parametersPerProgress = default(float);
            int passedProgressValues = default(int);
            int valueToAdd = default(int);
            int newValue = default(int);
            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            bool isCanceled = false;
            bool hasRemainingValues = false;
            // On resume, the locals are popped in the exact reverse of the push order further
            // below; both lists must change together.
            if (context.ExecutionPosition != 0) {
                hasRemainingValues = (bool)context.PopObject();
                isCanceled = (bool)context.PopObject();
                newValue = (int)context.PopObject();
                valueToAdd = (int)context.PopObject();
                passedProgressValues = (int)context.PopObject();
                parametersPerProgress = (float)context.PopObject();
                shouldSimulate = (bool)context.PopObject();
                remainedProgressValues = (int)context.PopObject();
                remainingParameters = (float)context.PopObject();
                totalParameters = (int)context.PopObject();
            }

            // Position 0 is a fresh start, position 1 is a resume after a delay, and any higher
            // position means the sequence has already finished.
            bool resumed = context.ExecutionPosition == 1;
            if (!resumed) {
                if (context.ExecutionPosition > 1) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // Example: MaxParametersCount 100 with 2 arrays and 10 array items gives 108. With
                // 80 read, 28 remain; at LastProgressValue 60, 40 progress steps remain, so each
                // step covers 0.7 parameters.
                totalParameters = MaxParametersCount - arrays.Count + parametersAsArrayItem.Count;
                remainingParameters = totalParameters - CurrentlyReadParameters;
                remainedProgressValues = 100 - (int)LastProgressValue;
                // Nothing is simulated when progress has already reached 100.
                shouldSimulate = remainedProgressValues > 0;
                if (!shouldSimulate) {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                parametersPerProgress = remainingParameters / remainedProgressValues;
                // The first pass through the loop only delays; the first update happens after
                // resuming, with step 1.
                passedProgressValues = 1;
            }

            while (true) {
                if (resumed) {
                    // Continuing the example: step 1 adds Convert.ToInt32(0.7) = 1 parameter, so
                    // newValue = 100 * (80 + 1) / 108 = 75.
                    valueToAdd = Convert.ToInt32(passedProgressValues * parametersPerProgress);
                    newValue = Convert.ToInt32(100f * (CurrentlyReadParameters + valueToAdd) / Convert.ToSingle(totalParameters));
                    UpdateProgress(newValue);
                    passedProgressValues++;
                }

                // The counter increases after each update, so with 40 remaining steps, steps 1 to
                // 39 are shown (39 updates) unless the run is cancelled first.
                hasRemainingValues = passedProgressValues < remainedProgressValues;
                if (!hasRemainingValues) {
                    break;
                }
                // Cancellation is checked before every delay, ending the loop without further
                // updates.
                isCanceled = IsCanceled1;
                if (isCanceled) {
                    break;
                }

                ((ITimerServer)((AbstractPort)MainPort).ApplicationServer).DelayRequest(context.RequestIdentifier, ((AbstractPort)MainPort).ModuleName, SimulatedProgressDelay);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    context.PushObject(totalParameters);
                    context.PushObject(remainingParameters);
                    context.PushObject(remainedProgressValues);
                    context.PushObject(shouldSimulate);
                    context.PushObject(parametersPerProgress);
                    context.PushObject(passedProgressValues);
                    context.PushObject(valueToAdd);
                    context.PushObject(newValue);
                    context.PushObject(isCanceled);
                    context.PushObject(hasRemainingValues);
                    return;
                }
                context.BreakAfterYield = true;
                resumed = true;
            }

            // Reached after the last step or a cancellation; a finished context cannot be resumed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowedAttribute]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_SimulateProgressRest_Proxy_a2a462f7(SequenceContext context)
		{
             object[] parameters = context.SequenceParameters; 
			Sequence_SimulateProgressRest_Impl_a2a462f7(context);
		}

        /// <summary>
        ///  Calculate the progress parameters
        ///  </summary>
        ///  <param name="item">the information base</param>
        /// <param name="incrementProgress">True to increment the progress. False to skip it.</param>
        // ------------------------------------------------------------------------
        public void CalculateProgressParameters(DataItemInformation item, out bool incrementProgress) {
            // The flag stays false for items that do not change progress, items that are not
            // EDDVariableDataItem, non-printable items and duplicates.
            incrementProgress = false;

            if (!item.ChangesProgress) {
                return;
            }

            var editItem = item as EDDVariableDataItem;
            if (editItem == null) {
                return;
            }


            string name = editItem.Name;
            string arrayName = name;

            // For example, "Temp[3]" gives arrayName "Temp", while "Temp" stays unchanged and
            // counts as a single parameter.
            int indexBeginPos = arrayName.IndexOf("[");
            if (indexBeginPos >= 0) {
                arrayName = arrayName.Substring(0, indexBeginPos);
            }

            // count not printable parameters
            if (!editItem.IsPrintable) {
                // The count is replaced by removing and re-adding the key; a second non-printable
                // read of a name stores 2. These reads never move progress.
                if (this.notPrintable.ContainsKey(name)) {
                    int counter = (int)this.notPrintable[name];
                    this.notPrintable.Remove(name);
                    this.notPrintable.Add(name, counter + 1);
                }
                else {
                    this.notPrintable.Add(name, 1);
                }
                return;
            }

            // count printable parameters only
            if (name == arrayName) {
                // name and arrayName is the same -> a parameter read as single (not as array item)
                if (!this.parametersAsSingle.ContainsKey(name)) {
                    this.parametersAsSingle.Add(name, null);
                    this.CurrentlyReadParameters++;
                    incrementProgress = true;
                }
                else {
                    // A repeated name is only counted for the dump; progress does not move.
                    this.duplicateReads++;
                }
            }
            else {
                // arrayName is the array to which the parameter belongs
                if (!this.arrays.ContainsKey(arrayName)) {
                    // Each array name is stored once, however many of its items arrive, and is
                    // subtracted from the expected total.
                    this.arrays.Add(arrayName, null);
                }

                if (!this.parametersAsArrayItem.ContainsKey(name)) {
                    this.parametersAsArrayItem.Add(name, null);
                    this.CurrentlyReadParameters++;
                    incrementProgress = true;
                }
                else {
                    this.duplicateReads++;
                }
            }
        }

        /// <summary>
        /// add 'end - start' progress for one dataset, to the main progress, from 0 to 100%
        /// </summary>
        /// <param name="start">The start of the scaled range.</param>
        /// <param name="end">The end of the scaled range.</param>
        public void UpdateProgressScaled(float start, float end) {
            // Example: MaxParametersCount 100, 2 arrays and 10 items gives 108. With 54 read,
            // start 0 and end 0.5, the fraction is 0 + 0.5 * 0.5 = 0.25, giving 25.
            int parametersCount = (MaxParametersCount - arrays.Count + parametersAsArrayItem.Count);
            float startEndDelta = start + (((float)CurrentlyReadParameters / (float)parametersCount) * (end - start));
            int newProgressValue = Convert.ToInt32(100f * startEndDelta);
            int debugProgressValue = newProgressValue;
            // A value above 100 is capped at 100, and the counted tables are logged when warnings
            // are enabled.
            if (debugProgressValue > 100) {
                debugProgressValue = 100;
                if (Log.IsEnabledFor.Warn(this)) {
                    StringBuilder bufWarn = new StringBuilder();
                    bufWarn.AppendFormat("UpdateProgressScaled: Progress overflow. Device model specifies count of parameters, that is less than really read from device model. Progress value cannot be more than 100%. ProgressValue reduced {0}->{1}", newProgressValue, debugProgressValue);
                    bufWarn.Append(Environment.NewLine);
                    bufWarn.Append(BuildDumpContent());
                    Log.Warn(this, bufWarn.ToString());
                }
            }
            // Only rising values are reported, so progress never moves backwards.
            if (LastProgressValue < debugProgressValue) {
                UpdateProgress(debugProgressValue);
            }
        }

        /// <summary>
        /// Builds a listing of the counted parameters for logging.
        /// </summary>
        private string BuildDumpContent() {
            // Copying into SortedList puts each table's names in sorted order for the listing; the
            // not-printable copy keeps the read counts.
            SortedList paramSingle = new SortedList();
            SortedList arrrays = new SortedList();
            SortedList paramArrayItem = new SortedList();
            SortedList notPrintableItems = new SortedList();
            // Sum of all non-printable reads, including repeated reads of the same name.
            int totalNotPrintableReads = 0;
            foreach (string name in parametersAsSingle.Keys) {
                paramSingle.Add(name, null);
            }
            foreach (string name in arrays.Keys) {
                arrrays.Add(name, null);
            }
            foreach (string name in parametersAsArrayItem.Keys) {
                paramArrayItem.Add(name, null);
            }
            foreach (string name in notPrintable.Keys) {
                notPrintableItems.Add(name, notPrintable[name]);
                totalNotPrintableReads += (int)notPrintable[name];
            }

            StringBuilder buf = new StringBuilder();
            // The header repeats both totals used elsewhere: read = singles + array items,
            // expected = MaxParametersCount - arrays + array items.
            buf.AppendFormat("_MaxParametersCount {0}, Parameters as single {1}, arras {2}, array items {3}, total read ({1}+{3})={4}, total expected ({0}-{2}+{3})={5},  duplicate reads {6}", MaxParametersCount, parametersAsSingle.Count, arrays.Count, parametersAsArrayItem.Count, parametersAsSingle.Count + parametersAsArrayItem.Count, MaxParametersCount - arrays.Count + parametersAsArrayItem.Count, duplicateReads);

            int i = 0;
            foreach (string name in paramSingle.Keys) {
                i++;
                buf.Append(Environment.NewLine);
                // Each line is a running number right-aligned to four characters, followed by the
                // name.
                buf.Append(i.ToString().PadLeft(4));
                buf.Append("  ");
                buf.Append(name);
            }

            buf.Append(Environment.NewLine);
            buf.AppendFormat("======== arrays {0} ======== ", arrays.Count);
            i = 0;
            foreach (string name in arrrays.Keys) {
                i++;
                buf.Append(Environment.NewLine);
                buf.Append(i.ToString().PadLeft(4));
                buf.Append("  ");
                buf.Append(name);
            }

            buf.Append(Environment.NewLine);
            buf.AppendFormat("========  array items {0} ======== ", parametersAsArrayItem.Count);
            i = 0;
            foreach (string name in paramArrayItem.Keys) {
                i++;
                buf.Append(Environment.NewLine);
                buf.Append(i.ToString().PadLeft(4));
                buf.Append("  ");
                buf.Append(name);
            }

            buf.Append(Environment.NewLine);
            buf.AppendFormat("========  not printable items {0}, reads {1} ======== ", notPrintableItems.Count, totalNotPrintableReads);
            i = 0;
            foreach (string name in notPrintableItems.Keys) {
                i++;
                buf.Append(Environment.NewLine);
                buf.Append(i.ToString().PadLeft(4));
                buf.Append("  ");
                // Not-printable lines also show the read count for that name, padded to four
                // characters.
                buf.Append(((int)notPrintableItems[name]).ToString().PadLeft(4));
                buf.Append(" reads ");
                buf.Append(name);
            }

            return buf.ToString();
        }
    }
}
