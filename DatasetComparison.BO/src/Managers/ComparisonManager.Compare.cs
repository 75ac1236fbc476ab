/*
 * Runs one dataset comparison on a single context. Sequence_Compare queues seven coroutine steps
 * for each of the two datasets and four for comparing and reporting, then runs them in order. The
 * steps share result, datasets, errorRecorder, reported and comparisonTree; once result holds a
 * failure, the reading and comparing steps return at once, so only the error message and the final
 * notification act. A dataset is loaded from a file as a FileDataset or read through the device
 * model's menus, and a second device read can be narrowed to the first one's parameters. The file
 * walk turns a master file's menus into menu and parameter nodes, each holding the display values
 * from both datasets.
 */
using System;
using System.Collections;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;

using EH.DeviceModel.DataAccess.Data;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers
{
    internal partial class ComparisonManager
    {
        /// <summary>
        /// Reads the two datasets (the first is the master: its menus make the tree), compares
        /// them into a tree and hands it to the client with FunctionFinished; then the main
        /// state machine is told that the comparison has completed.
        /// </summary>
        [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
        private void Sequence_Compare(SequenceContext context, SignalContainer signalContainer, DatasetMetaInformation[] datasetRecords)
        {
            // A caller without a context gets a new one, so the comparison can start outside a
            // running sequence.
            if (context == null)
            {
                context = new SequenceContext();
            }
            // datasets holds what each read produced: a FileDataset, the top menu item, or a
            // variable array for a narrowed second read; the compare step takes entries 0 and 1.
            object[] datasets = new object[2];
            CoDIAException result = CoDIAException.Success;
            ErrorRecorder errorRecorder = new ErrorRecorder();
            ComparisonTreeContainer comparisonTree = null;
            // reported is set when a file load failed with ComparisonFailedException, which the
            // file reader has already shown, and stops the error message step from showing it
            // again.
            bool reported = false;

            // Steps are only collected here; none of them runs before the CoRoutine at the end.
            ArrayList steps = new ArrayList();
            for (int datasetIndex = 0; datasetIndex < 2; datasetIndex++)
            {
                // The for variable is a single variable for the whole loop and would be 2 by the
                // time the steps run, so each round copies it. The other body locals are per round
                // too, which lets masterReferences pass from the menu-reading step to the step
                // that takes its result.
                int i = datasetIndex;
                DatasetMetaInformation record = datasetRecords[i];
                bool online = record.DatasetType == DatasetMetaInformation.EDatasetType.Online;
                bool file = record is FileDatasetMetaInformation;
                // Online reads use the online server and menu; all other reads use the offline
                // ones.
                IDataAccessServer server = online ? OnlineServer : this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer;
                string menu = online ? moduleConfiguration.OnlineParametersMenu : moduleConfiguration.OfflineParametersMenu;
                DataReference[] masterReferences = null;

                // identification of the device model (file compatibility, labels of file data)
                steps.Add((CoRoutineStep)delegate {
                    // The device information is read once, before the first dataset.
                    if (!result.IsSuccess() || i > 0) return;
                    Sequence_ReadDeviceInformation(context.NewChild()); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                });
                // the parameter count of the menu read (a file is counted by the offline menu)
                steps.Add((CoRoutineStep)delegate {
                    if (!result.IsSuccess()) return;
                    // The dataset index and progress message are set for this dataset before its
                    // parameters are counted.
                    this.datasetsAlreadyRead = i;
                    this.currentProgressMessageString = LocalizableStrings.GetString(moduleMainPort.ResourceManager,
                        file ? LocalizableStrings.Id.ProgressMessageReadingFileDataset : online ? LocalizableStrings.Id.ProgressMessageReadingOnlineDataset : LocalizableStrings.Id.ProgressMessageReadingOfflineDataset);
                    // A file is counted by the offline menu on the offline server, since it is not
                    // read through a menu of its own.
                    Sequence_ReadParametersCount(context.NewChild(), new DataObjectReferenceValue(file ? moduleConfiguration.OfflineParametersMenu : menu),
                        file ? this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer : server);
                    context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                });
                // file: load it; online: empty the cache so the device is read again
                steps.Add((CoRoutineStep)delegate {
                    if (!result.IsSuccess()) return;
                    // An offline dataset that is not a file needs neither of these steps.
                    if (file)
                    {
                        Sequence_ReadDatasetFromFile(context.NewChild(), (FileDatasetMetaInformation)record); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                    }
                    else if (online)
                    {
                        Sequence_ResetCachedDataAccess(context.NewChild()); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                    }
                });
                steps.Add((CoRoutineStep)delegate {
                    if (!result.IsSuccess() || !file) return;
                    // This step takes the file loader's answer; for online and offline datasets it
                    // does nothing.
                    result = context.ExecutionResult.Result.ResponseCode;
                    // the file reader has shown its failure to the user already
                    reported = result is ComparisonFailedException;
                    datasets[i] = context.ExecutionResult.Result.ToObject();
                    if (result.IsSuccess())
                    {
                        // Only a successfully loaded file gets header values, taken from the
                        // configured header parameters.
                        SetHeaderFromFile(record, (FileDataset)datasets[i]);
                    }
                });
                steps.Add((CoRoutineStep)delegate {
                    if (!result.IsSuccess() || file) return;
                    // The first dataset gets the master progress helper and the second the slave
                    // one; the item builder counts progress differently for each.
                    if (i == 0)
                    {
                        this.progressHelper = new ProgressHelperForMaster(moduleMainPort, this.parametersCount, moduleConfiguration.UseMultipleProgressInfo, this.currentProgressMessageString, client, this.currentComparisonHandle, i);
                    }
                    else
                    {
                        this.progressHelper = new ProgressHelperForSlave(moduleMainPort, this.parametersCount, moduleConfiguration.UseMultipleProgressInfo, this.currentProgressMessageString, client, this.currentComparisonHandle, i);
                    }
                    this.progressHelper.UpdateProgress(0);
                    Sequence_ReadHeaderInformation(context.NewChild(), online); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                });
                steps.Add((CoRoutineStep)delegate {
                    if (!result.IsSuccess() || file) return;
                    // A missing header leaves the device fields unchanged; the read time is set in
                    // any case.
                    HeaderInformation header = context.ExecutionResult.Result.ToObject() as HeaderInformation;
                    if (header != null)
                    {
                        record.DeviceTag = header.DeviceTag;
                        record.DeviceName = header.DeviceName;
                        record.DeviceType = header.DeviceType;
                        record.DeviceRev = header.DeviceRevision;
                        record.ENP_FwVers = header.DeviceENPFwVersion;
                    }
                    record.TimeRead = DateTime.Now;

                    // A second dataset read from the device is read by the master's parameters.
                    string additionalMenu = online ? moduleConfiguration.AdditionalFunctionEntryMenuNameOnline : moduleConfiguration.AdditionalFunctionEntryMenuNameOffline;
                    // When the first dataset came from the device, its parameter references narrow
                    // the second read and the additional menu is dropped; if the first was a file,
                    // datasets[0] is a FileDataset and the second is read in full.
                    if (i == 1 && datasets[0] is EDDMenuDataItem)
                    {
                        masterReferences = GetCmpMasterDataReferences((EDDMenuDataItem)datasets[0]);
                        additionalMenu = null;
                    }
                    // The additional entry menu is passed only when a name is left; an empty or
                    // null name becomes null.
                    Sequence_GetEDDMenuObjects(context.NewChild(), server, new DataObjectReferenceValue(menu),
                        string.IsNullOrEmpty(additionalMenu) ? null : new DataObjectReferenceValue(additionalMenu),
                        masterReferences, online, errorRecorder);
                    context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                });
                steps.Add((CoRoutineStep)delegate {
                    if (!result.IsSuccess() || file) return;
                    // The menu read's code replaces result, so a failed read stops the remaining
                    // steps.
                    result = context.ExecutionResult.Result.ResponseCode;
                    DataItemInformation[] items = context.ExecutionResult.Result.ToObject() as DataItemInformation[];
                    if (!result.IsSuccess())
                    {
                        return;
                    }
                    // A read without items counts as a failed comparison with its own message.
                    if (items == null || items.Length == 0)
                    {
                        result = new ComparisonFailedException("The dataset has no data.");
                    }
                    else if (masterReferences != null)
                    {
                        ArrayList variables = new ArrayList();
                        // For a narrowed read, only the variables directly under the first item
                        // are kept, as an EDDVariableDataItem[] for lookup by name.
                        foreach (DataItemInformation item in items[0].ChildDataItems)
                        {
                            if (item is EDDVariableDataItem)
                            {
                                variables.Add(item);
                            }
                        }
                        datasets[i] = variables.ToArray(typeof(EDDVariableDataItem));
                    }
                    else
                    {
                        // Otherwise the first item, the top menu, stands for the dataset.
                        datasets[i] = items[0];
                    }
                });
            }

            // compare
            steps.Add((CoRoutineStep)delegate {
                if (!result.IsSuccess()) return;
                this.currentProgressMessageString = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ProgressMessageCompareDataset);
                // Math.Max keeps the progress total at least 1 when no parameters were counted.
                this.progressHelper = new ProgressHelper(moduleMainPort, Math.Max(this.parametersCount, 1), moduleConfiguration.UseMultipleProgressInfo,
                    this.currentProgressMessageString, client, this.currentComparisonHandle, 2);
                this.progressHelper.UpdateProgress(0);
                // Both datasets are passed as stored above; the answer is read as the top-level
                // nodes of the tree.
                Sequence_GetMenuSubTreeItems(context.NewChild(), datasets[0], datasets[1]); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
            });
            steps.Add((CoRoutineStep)delegate {
                if (!result.IsSuccess()) return;
                result = context.ExecutionResult.Result.ResponseCode;
                ComparisonTreeNode[] nodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];
                if (result.IsSuccess())
                {
                    // The nodes go under a root menu node marked valid with an empty label and
                    // name, the tree is kept as the main port's last comparison, and progress is
                    // set to 100.
                    comparisonTree = new ComparisonTreeContainer(new ComparisonTreeNodeMenu(true, string.Empty, string.Empty, nodes), datasetRecords);
                    moduleMainPort.SetLastComparisonTree(comparisonTree);
                    this.progressHelper.UpdateProgress(100);
                }
            });
            // a failed read is shown to the user with what the readers recorded
            steps.Add((CoRoutineStep)delegate {
                // Cancels and failures the file reader already reported are not shown again; the
                // message carries what errorRecorder gathered.
                if (result.IsSuccess() || result is ComparisonCanceledException || reported) return;
                LocalizedStringValue message = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_ComparisonFailed));
                Sequence_SendErrorMessage(context.NewChild(), message, errorRecorder); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
            });
            steps.Add((CoRoutineStep)delegate {
                // Any other failure becomes a ComparisonFailedException with the same message, so
                // the client gets success, a cancel or a failed comparison.
                if (!result.IsSuccess() && !(result is ComparisonCanceledException) && !(result is ComparisonFailedException))
                {
                    result = new ComparisonFailedException(result.Message);
                }
                // comparisonTree is set only when the compare step succeeded, so after a failure
                // the client gets null.
                client.FunctionFinishedNotification(result, this.currentComparisonHandle, comparisonTree);
                CompleteComparison();
                context.SetSequenceResult(result, comparisonTree);
            });

            new CoRoutine(context).Run((CoRoutineStep[])steps.ToArray(typeof(CoRoutineStep)));
        }

        /// <summary>Tells the main state machine and the main port that the comparison has ended.</summary>
        private void CompleteComparison()
        {
            // The state machine is signalled before the event subscribers are called.
            moduleMainPort.MainStateMachine.SendAndExecuteSignal(new SignalContainer(CoRoutine.UndefinedRequestIdentifier, this, Signals.SequenceSignals.ComparisonCompleted));
            if (OnComparisonCompleted != null)
            {
                OnComparisonCompleted(this, EventArgs.Empty);
            }
        }

        private IDataAccessServer OnlineServer
        {
            get { return this.moduleMainPort.OnlineDataAccessRequiredService.DataAccessServer; }
        }

        /// <summary>The header of a file dataset: the configured header parameters as stored in the file.</summary>
        private void SetHeaderFromFile(DatasetMetaInformation record, FileDataset fileDataset)
        {
            // Each field is null when its parameter is not configured or the file has no such
            // entry.
            record.DeviceTag = GetFileText(fileDataset, moduleConfiguration.HeaderDeviceTagParam);
            record.DeviceName = GetFileText(fileDataset, moduleConfiguration.HeaderDeviceNameParam);
            record.DeviceType = GetFileText(fileDataset, moduleConfiguration.HeaderDeviceTypeParam);
            record.DeviceRev = GetFileText(fileDataset, moduleConfiguration.HeaderDeviceRevisionParam);
            record.ENP_FwVers = GetFileText(fileDataset, moduleConfiguration.HeaderDeviceFwVersionParam);
        }

        private static string GetFileText(FileDataset fileDataset, string parameter)
        {
            // the configuration names the value field ("Parameters.X.Value"), the file holds the value as "$.Parameters.X"
            CoDIAValue value = string.IsNullOrEmpty(parameter) ? null : fileDataset.GetData("$." + (parameter.EndsWith(".Value") ? parameter.Substring(0, parameter.Length - 6) : parameter));
            return value == null ? null : value.ToString();
        }

        /// <summary>
        /// Compares the items of one menu of a file (the master) with a second file; the result
        /// is the menu's node, or nothing when none of its items has a value.
        /// </summary>
        [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
        private void Sequence_GetMenuSubTreeItems(SequenceContext context, string menuName, FileDataset cmpMaster, FileDataset cmpSlave)
        {
            // The same context is passed on, not a child, so the file walk runs as this sequence
            // itself.
            Sequence_GetFileMenuSubTreeItems(context, menuName, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// Compares the items of one menu of a file (the master) with parameters read from the
        /// device model; the result is the menu's node, or nothing.
        /// </summary>
        [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
        private void Sequence_GetMenuSubTreeItems(SequenceContext context, string menuName, FileDataset cmpMaster, EDDVariableDataItem[] cmpSlave)
        {
            Sequence_GetFileMenuSubTreeItems(context, menuName, cmpMaster, cmpSlave);
        }

        /// <summary>
        /// The walk of a file menu: "$.menu.Items" names its items; an item with items of its own
        /// is a menu, any other a parameter. Parameters without a value in the master are left out.
        /// </summary>
        [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
        private void Sequence_GetFileMenuSubTreeItems(SequenceContext context, string menuName, FileDataset cmpMaster, object cmpSlave)
        {
            new CoRoutine(context).Run(
                delegate {
                    CoDIAException result = CoDIAException.Success;
                    ArrayList nodes = new ArrayList();
                    // Menu and item names are full paths below the root, so each lookup only
                    // prefixes them with $.
                    string menuPath = "$." + menuName;
                    ObjectValue items = cmpMaster.GetData(menuPath + ".Items") as ObjectValue;
                    // A menu without an Items entry is walked as having no items.
                    string[] itemNames = items == null ? new string[0] : items.Value as string[];

                    foreach (string itemName in itemNames)
                    {
                        string itemPath = "$." + itemName;
                        // An item with its own Items entry is a sub-menu; its nodes are added in
                        // place, and a sub-menu with nothing to show adds none.
                        if (cmpMaster.GetData(itemPath + ".Items") != null)
                        {
                            Sequence_GetFileMenuSubTreeItems(context.NewChild(), itemName, cmpMaster, cmpSlave);
                            context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                            // A failed sub-menu stops this menu's walk, and its code becomes the
                            // result.
                            if (!context.ExecutionResult.IsSuccessful())
                            {
                                result = context.ExecutionResult.Result.ResponseCode;
                                break;
                            }
                            nodes.AddRange(context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[]);
                            continue;
                        }

                        CoDIAValue masterValue = cmpMaster.GetData(itemPath);
                        // Parameters with no value in the master are not listed, whatever the
                        // second dataset holds.
                        if (masterValue == null)
                        {
                            continue;
                        }
                        Sequence_GetFileDatasetLabel(context.NewChild(), itemPath, cmpMaster);
                        context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                        string label = context.ExecutionResult.Result.ResponseParameters[0] as string;

                        ComparisonDataValue[] values = new ComparisonDataValue[2];
                        string enumText = null;
                        // An enumeration shows its display text, fetched from the file, instead of
                        // a formatted value.
                        if (IsFileEnum(cmpMaster, itemPath))
                        {
                            Sequence_GetFileDatasetEnumDisplayValue(context.NewChild(), itemPath, masterValue, cmpMaster);
                            context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                            enumText = context.ExecutionResult.Result.ResponseParameters[0] as string;
                        }
                        values[0] = GetFileDataValue(cmpMaster, itemPath, masterValue, enumText);

                        FileDataset slaveFile = cmpSlave as FileDataset;
                        if (slaveFile != null)
                        {
                            // A value missing from the second file becomes not defined in
                            // GetFileDataValue.
                            CoDIAValue slaveValue = slaveFile.GetData(itemPath);
                            string slaveEnumText = null;
                            if (slaveValue != null && IsFileEnum(slaveFile, itemPath))
                            {
                                Sequence_GetFileDatasetEnumDisplayValue(context.NewChild(), itemPath, slaveValue, slaveFile);
                                context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                                slaveEnumText = context.ExecutionResult.Result.ResponseParameters[0] as string;
                            }
                            values[1] = GetFileDataValue(slaveFile, itemPath, slaveValue, slaveEnumText);
                        }
                        else
                        {
                            // Against the device model, the parameter is looked up by its name
                            // among the read variables.
                            values[1] = GetSlaveDataValue(itemName, (EDDVariableDataItem[])cmpSlave);
                        }
                        // The node holds the master's value first and the second dataset's value
                        // second.
                        nodes.Add(new ComparisonTreeNodeParameter(label, itemName, false, values));
                    }

                    // A failure, or a menu without nodes, yields an empty array, so empty menus
                    // drop out of the tree.
                    if (!result.IsSuccess() || nodes.Count == 0)
                    {
                        context.SetSequenceResult(result, new ComparisonTreeNode[0]);
                        return;
                    }
                    Sequence_GetFileDatasetLabel(context.NewChild(), menuPath, cmpMaster);
                    context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                    BooleanValue validity = cmpMaster.GetData(menuPath + ".Validity") as BooleanValue;
                    // A menu without a Validity entry counts as valid.
                    ComparisonTreeNodeMenu menuNode = new ComparisonTreeNodeMenu(validity == null || validity.Value,
                        context.ExecutionResult.Result.ResponseParameters[0] as string, menuName,
                        (ComparisonTreeNode[])nodes.ToArray(typeof(ComparisonTreeNode)));
                    context.SetSequenceResult(CoDIAException.Success, new ComparisonTreeNode[] { menuNode });
                });
        }

        /// <summary>A file parameter is an enumeration when the file holds its display text.</summary>
        private static bool IsFileEnum(FileDataset fileDataset, string itemPath)
        {
            return fileDataset.GetData(itemPath + ".DisplayValue") != null;
        }

        /// <summary>The value of a file parameter: "not defined" when missing, "not valid" when invalid.</summary>
        private ComparisonDataValue GetFileDataValue(FileDataset fileDataset, string itemPath, CoDIAValue value, string enumText)
        {
            CoDIAValue unit = fileDataset.GetData(itemPath + ".Unit");
            BooleanValue validity = fileDataset.GetData(itemPath + ".Validity") as BooleanValue;
            // A missing value is checked before validity, so it reads not defined even when the
            // file marks it invalid; the first argument is false here and true for an invalid
            // value.
            if (value == null)
            {
                return new ComparisonDataValue(false, LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined), unit == null ? null : unit.ToString());
            }
            if (validity != null && !validity.Value)
            {
                return new ComparisonDataValue(true, LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid), unit == null ? null : unit.ToString());
            }
            // An enumeration text, when given, replaces the formatted value and unit.
            string text = enumText ?? GetFormattedValueWithUnit(value, GetLocalizedString(unit));
            return new ComparisonDataValue(text, value, unit);
        }

        /// <summary>The value of a parameter read from the device model, found by name.</summary>
        private ComparisonDataValue GetSlaveDataValue(string name, EDDVariableDataItem[] cmpSlave)
        {
            // The first variable with the same name is taken.
            EDDVariableDataItem slaveDataItem = Array.Find(cmpSlave, v => v.Name == name);
            // A missing variable, a null value or a not-applicable variable all read not defined;
            // a unit is given only when the variable was found.
            if (slaveDataItem == null || slaveDataItem.Value == null || slaveDataItem.IsNotApplicable)
            {
                return new ComparisonDataValue(false, LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined), slaveDataItem?.Unit);
            }
            if (!slaveDataItem.IsValid)
            {
                return new ComparisonDataValue(true, LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid), slaveDataItem.Unit);
            }
            // Enumerations are shown by their formatted enumeration text, other values with their
            // unit.
            string text = slaveDataItem.IsEnumType ? slaveDataItem.FormatEnumerationValue(slaveDataItem.Value) : GetFormattedValueWithUnit(slaveDataItem.Value, slaveDataItem.Unit);
            // The unit is wrapped as an unlocalized string for the comparison value.
            return new ComparisonDataValue(text, slaveDataItem.Value, new LocalizedStringValue(new UnlocalizedString(slaveDataItem.Unit)));
        }
    }
}
