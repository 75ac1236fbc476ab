using System;
using System.Collections;
using System.Text;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework.NameMapping;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using static CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.ModuleInformation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;

using EH.DeviceModel.DataAccess.Data;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers
{
   #region class ComparisonManager
   /// <summary>
   /// This class manages the comparison processing.
   /// </summary>
   internal partial class ComparisonManager
   {
      #region fields

      /// <summary>
      /// specifies how many data can be ready at once from an online device (in case of parameter block data transfer)
      /// </summary>
      private readonly int onlineParameterReadAtOnceCount = 10;

      /// <summary>
      /// Null when no parameter block data transfer is configured. Readers then read without it.
      /// </summary>
      private readonly ParameterBlockDataTransferConfiguration parameterBlockDataTransferConfiguration;
      private readonly ModuleConfiguration moduleConfiguration;
      private ConnectionStateObserver connectionStateObserver;

      private ModuleMainPort moduleMainPort;
      private IFunctionExecutionClient client;
      private CancelActionsManager cancelActionsManager;

      private FunctionInstanceHandle currentComparisonHandle;
      private int datasetsAlreadyRead;
      private string currentProgressMessageString;
      private string manufacturer, deviceID, deviceRev, dDRev;

      /// <summary>
      /// An empty table is used when no mapping file is configured. It is handed to every
      /// FileDataset that is loaded.
      /// </summary>
      private Hashtable nameMapping;

      private ProgressHelper progressHelper;

      private int parametersCount;


      #endregion fields

      #region events

      /// <summary>
      /// Event which is invoked when the comparison has been finished or there has been a resource error 
      /// (e.g.: device connection lost, configuration missmatch).
      /// </summary>
      public event EventHandler OnComparisonCompleted;

      /// <summary>
      /// Event which is invoked when the module is shut down.
      /// </summary>
      public event EventHandler OnShutDownCompleted;


      #endregion events

      #region constructors

      /// <summary>
      /// Standard constructor.
      /// </summary>
      /// <param name="moduleMainPort">Reference to the module's main port.</param>
      internal ComparisonManager(ModuleMainPort moduleMainPort)
      {
         DbC.RequireParameterNotNull(this, moduleMainPort);

         this.moduleMainPort = moduleMainPort;
         this.moduleConfiguration = new ModuleConfiguration(this.moduleMainPort);

         this.cancelActionsManager = new CancelActionsManager();
         this.connectionStateObserver = new ConnectionStateObserver();

         // progressHelper does not exist yet at this point, which is why Reset checks it for null.
         Reset();

         // name mapping
         if (moduleConfiguration.NameMappingFile != null && moduleConfiguration.NameMappingFile != string.Empty)
         {
            ReadMapping readMapping = new ReadMapping();
            this.nameMapping = readMapping.ReadNameMapping(moduleConfiguration.NameMappingFile);
         }
         else
         {
            this.nameMapping = new Hashtable();
         }

         // parameter block data transfer
         if (moduleConfiguration.ParameterBlockDataTransfer != null && moduleConfiguration.ParameterBlockDataTransfer != string.Empty)
         {
            this.parameterBlockDataTransferConfiguration = new ParameterBlockDataTransferConfiguration(moduleConfiguration.ParameterBlockDataTransfer);
         }
         else
         {
            this.parameterBlockDataTransferConfiguration = null;
         }
      }

      #endregion constructors

      #region methods

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      internal void Sequence_ShutDown(SequenceContext context)
      {
         new CoRoutine(context).Run(
            // stop observing the device connection state
            delegate {
               // Yield, WaitForResponse and BreakAfterYield wait for the child sequence's response
               // before the coroutine goes on. The same pattern is used throughout this class.
               connectionStateObserver.Sequence_StopObserveConnectionState(context.NewChild()); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
            },
            // Raised only after the connection observer has stopped.
            delegate { OnShutDownCompleted(this, null); }
            );
      }


      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      internal void Sequence_InitializeConnectionStateObserver(SequenceContext context, DataAccessRequiredService onlineDataAccessRequiredService)
      {
         new CoRoutine(context).Run(
            // start observing the device connection state
            delegate {
               DbC.RequireMemberNotNull(this, connectionStateObserver);
               DbC.RequireParameterNotNull(this, onlineDataAccessRequiredService);
               DbC.RequireParameterNotNull(this, onlineDataAccessRequiredService.BaseSubscriptionServer);
               DbC.RequireParameterNotNull(this, onlineDataAccessRequiredService.BaseSubscriptionClient);

               connectionStateObserver.Initialize(onlineDataAccessRequiredService.BaseSubscriptionServer, onlineDataAccessRequiredService.BaseSubscriptionClient);
               connectionStateObserver.Sequence_StartObserveConnectionState(context.NewChild()); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
            }
            );
      }


      /// <summary>
      /// This method resets the current comparison manager instance as part of the current restart operation.
      /// </summary>
      internal void Reset()
      {
         this.client = null;
         this.cancelActionsManager.Reset();
         if (this.progressHelper != null)
         {
            this.progressHelper.IsCanceled = false;
         }
         this.currentComparisonHandle = null;
         this.datasetsAlreadyRead = 0;
         this.currentProgressMessageString = string.Empty;
         deviceID = null;
         deviceRev = null;
         dDRev = null;
         manufacturer = null;
      }


      /// <summary>
      /// This method compares the given datasets.
      /// </summary>
      /// <param name="signalContainer">
      /// Container for the received compare signal.
      /// </param>
      internal void CompareDatasets(SignalContainer signalContainer)
      {
         DbC.RequireParameterNotNull(this, signalContainer);
         // get function execution client
         FunctionExecutionProvidedService functionExecutionProvidedService = signalContainer.Sender as FunctionExecutionProvidedService;
         DbC.RequireParameterNotNull(this, functionExecutionProvidedService, "Invalid signal sender is found.");
         this.client = functionExecutionProvidedService.Client;
         this.currentComparisonHandle = new ComparisonHandle();

         // check parameters and update the current reader
         DatasetMetaInformation[] datasetRecords = null;
         bool result = false;
         try
         {
            ComparisonParameters comparisonParameters = signalContainer.Arguments[0] as ComparisonParameters;
            DbC.RequireParameterNotNull(this, comparisonParameters);
            datasetRecords = comparisonParameters.DatasetRecord;
            // A comparison needs at least a master and one other dataset. Any failure here is
            // caught below.
            DbC.Require(this, datasetRecords.Length >= 2, "Too few dataset records for comparison.");
            result = true;
         }
         catch (Exception e)
         {
            // Parameter errors show an error message and answer the request with
            // InvalidComparisonParametersException. They also complete the comparison, so the
            // host is not left waiting.
            LocalizedStringValue errorMessage = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_InternalError));
            Sequence_SendErrorMessage(new SequenceContext(), errorMessage);
            client.InvokeFunctionResponse(signalContainer.SignalIdentifier, new InvalidComparisonParametersException(e), this.currentComparisonHandle);
            result = false;
            CompleteComparison();
         }
         if (result == true)
         {
            // send parameters accepted response
            client.InvokeFunctionResponse(signalContainer.SignalIdentifier, CoDIAException.Success, this.currentComparisonHandle);
            Sequence_Compare(null, signalContainer, datasetRecords);
         }
      }


      /// <summary>
      /// This method aborts the comparison.
      /// </summary>
      /// <param name="signalContainer">
      /// Container for the received abort signal.
      /// </param>
      internal void AbortComparison(SignalContainer signalContainer)
      {
         DbC.RequireParameterNotNull(this, signalContainer);

         // check if we are the destination of the abort request
         FunctionInstanceHandle comparisonHandle = signalContainer.Arguments[0] as FunctionInstanceHandle;
         DbC.RequireParameterNotNull(this, comparisonHandle);

         // Only the handle issued by the current CompareDatasets call is accepted. After Reset it
         // is null, so every abort is rejected.
         if (comparisonHandle == this.currentComparisonHandle)
         {
            client.CancelResponse(signalContainer.SignalIdentifier, CoDIAException.Success, comparisonHandle);
            this.cancelActionsManager.Cancel();
         }
         else
         {
            LocalizedStringValue errorMessage = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_AbortHandleError));
            Sequence_SendErrorMessage(new SequenceContext(), errorMessage);
            client.CancelResponse(signalContainer.SignalIdentifier, new InvalidComparisonHandleException(), this.currentComparisonHandle);
         }
      }

      /// <summary>
      /// This method cancels current comparison in case executing shutdown interrupts.
      /// </summary>
      /// <param name="signalContainer">
      /// Container of the received signal.
      /// </param>
      internal void AbortComparisonDuringShutdown(SignalContainer signalContainer)
      {
         // During shutdown the comparison is cancelled without checking the handle and without
         // sending a response.
         this.cancelActionsManager.Cancel();
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetMenuSubTreeItems(SequenceContext context, object masterDataset, object slaveDataset)
      {
         new CoRoutine(context).Run(
               // initialize local variable
               delegate {
                  // determine dataset tpyes
                  bool memory2Memory = (masterDataset is EDDMenuDataItem) && (slaveDataset is EDDVariableDataItem[]);
                  bool memory2MemoryOfflineResult = (masterDataset is EDDMenuDataItem) && (slaveDataset is EDDMenuDataItem);
                  bool memory2File = (masterDataset is EDDMenuDataItem) && (slaveDataset is FileDataset);
                  bool file2File = (masterDataset is FileDataset) && (slaveDataset is FileDataset);
                  bool file2Memory = (masterDataset is FileDataset) && (slaveDataset is EDDVariableDataItem[]);
                  bool file2MemoryOfflineResult = (masterDataset is FileDataset) && (slaveDataset is EDDMenuDataItem);

                  if (memory2Memory == true)
                  {
                     // cast parameters to needed types
                     EDDMenuDataItem cmpMaster = masterDataset as EDDMenuDataItem;
                     EDDVariableDataItem[] cmpSlave = slaveDataset as EDDVariableDataItem[];

                     Sequence_GetMenuSubTreeItems(context.NewChild(), cmpMaster, cmpSlave);
                  }
                  else if (memory2MemoryOfflineResult == true)
                  {
                     // cast parameters to needed types
                     EDDMenuDataItem cmpMaster = masterDataset as EDDMenuDataItem;
                     EDDMenuDataItem cmpSlave = slaveDataset as EDDMenuDataItem;

                     Sequence_GetMenuSubTreeItems(context.NewChild(), cmpMaster, FlatenEddMenu(cmpSlave));
                  }
                  else if (memory2File == true)
                  {
                     // cast parameters to needed types
                     EDDMenuDataItem cmpMaster = masterDataset as EDDMenuDataItem;
                     FileDataset cmpSlave = slaveDataset as FileDataset;

                     Sequence_GetMenuSubTreeItems(context.NewChild(), cmpMaster, cmpSlave);
                  }
                  else if (file2File == true)
                  {
                     // cast parameters to needed types
                     FileDataset cmpMaster = masterDataset as FileDataset;
                     FileDataset cmpSlave = slaveDataset as FileDataset;

                     Sequence_GetMenuSubTreeItems(context.NewChild(), cmpMaster, cmpSlave);
                  }
                  else if (file2Memory == true)
                  {
                     // cast parameters to needed types
                     FileDataset cmpMaster = masterDataset as FileDataset;
                     ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[] cmpSlave = slaveDataset as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[];

                     Sequence_GetMenuSubTreeItems(context.NewChild(), cmpMaster, cmpSlave);
                  }
                  else if (file2MemoryOfflineResult == true)
                  {
                     // cast parameters to needed types
                     FileDataset cmpMaster = masterDataset as FileDataset;
                     EDDMenuDataItem cmpSlave = slaveDataset as EDDMenuDataItem;

                     Sequence_GetMenuSubTreeItems(context.NewChild(), cmpMaster, FlatenEddMenu(cmpSlave));
                  }
                  else
                  {
                     // Any combination not listed above is a contract failure.
                     DbC.Fail(this, "Unhandled comparison type.");
                  }
               },

               // get menu tree nodes
               delegate {
                  context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               },
               // Forwards the response code and nodes of the typed overload that was called.
               delegate { context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[]); }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetMenuSubTreeItems(SequenceContext context, global::EH.DeviceModel.DataAccess.Data.FileDataset cmpMaster, ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[] cmpSlave)
      {
         // init result
         CoDIAException result = CoDIAException.Success;
         ArrayList combinedNodes = new ArrayList();

         new CoRoutine(context).Run(
               // iterate through the main menus of the file dataset
               delegate {
                  string[] mainMenuNames = cmpMaster.MainMenuNames;
                  DbC.RequireMemberNotNull(this, mainMenuNames);

                  for (int i = 0; i < mainMenuNames.Length; i++)
                  {
                     // Empty main menu names are skipped. On an error the loop stops, and the
                     // nodes gathered so far are returned with the error code.
                     if (mainMenuNames[i] == null || mainMenuNames[i] == string.Empty)
                     {
                        continue;
                     }

                     Sequence_GetMenuSubTreeItems(context.NewChild(), mainMenuNames[i], cmpMaster, cmpSlave);
                     context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;

                     // check for error
                     if (!context.ExecutionResult.IsSuccessful())
                     {
                        result = context.ExecutionResult.Result.ResponseCode;
                        break;
                     }

                     combinedNodes.AddRange(context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[]);
                  }
               },
               delegate { context.SetSequenceResult(result, combinedNodes.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[]); }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetMenuSubTreeItems(SequenceContext context, global::EH.DeviceModel.DataAccess.Data.FileDataset cmpMaster, global::EH.DeviceModel.DataAccess.Data.FileDataset cmpSlave)
      {
         // init result
         CoDIAException result = CoDIAException.Success;
         ArrayList combinedNodes = new ArrayList();

         new CoRoutine(context).Run(
               // iterate through the main menus of the file dataset
               delegate {
                  string[] mainMenuNames = cmpMaster.MainMenuNames;
                  DbC.RequireMemberNotNull(this, mainMenuNames);

                  for (int i = 0; i < mainMenuNames.Length; i++)
                  {
                     if (mainMenuNames[i] == null || mainMenuNames[i] == string.Empty)
                     {
                        continue;
                     }

                     Sequence_GetMenuSubTreeItems(context.NewChild(), mainMenuNames[i], cmpMaster, cmpSlave);
                     context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;

                     // check for error
                     if (!context.ExecutionResult.IsSuccessful())
                     {
                        result = context.ExecutionResult.Result.ResponseCode;
                        break;
                     }

                     combinedNodes.AddRange(context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[]);
                  }
               },
               delegate { context.SetSequenceResult(result, combinedNodes.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[]); }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetFileDatasetLabel(SequenceContext context, string itemName, global::EH.DeviceModel.DataAccess.Data.FileDataset fileDataset)
      {
         string newItemName = string.Empty;
         bool labelFound = false;

         new CoRoutine(context).Run(
            delegate
            {
               // The lookup always uses the ".Label" attribute. It tries the name as given, then
               // the name with the "$." prefix toggled. For example "$.X" is tried as "$.X.Label"
               // and then as "X.Label".
               if (itemName.EndsWith(".Label") == false)
               {
                  itemName += ".Label";
               }

               newItemName = string.Empty;
               if (itemName.StartsWith("$.") == true)
               {
                  newItemName = itemName.Remove(0, 2);
               }
               else
               {
                  newItemName = "$." + itemName;
               }

               Sequence_GetFileDatasetLabel_Sub(context.NewChild(), itemName, fileDataset);
               context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
            },
            delegate
            {
               // An empty label counts as not found, so the second lookup runs.
               if (context.ExecutionResult.IsSuccessful() && (context.ExecutionResult.Result.ResponseParameters[0] as string) != string.Empty)
               {
                  context.SetSequenceResult(CoDIAException.Success, context.ExecutionResult.Result.ResponseParameters[0]);
                  labelFound = true;
               }
               else
               {
                  Sequence_GetFileDatasetLabel_Sub(context.NewChild(), newItemName, fileDataset);
                  context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               }
            },
            delegate
            {
               if (labelFound)
               {
                  return;
               }

               if (context.ExecutionResult.IsSuccessful() && (context.ExecutionResult.Result.ResponseParameters[0] as string) != string.Empty)
               {
                  context.SetSequenceResult(CoDIAException.Success, context.ExecutionResult.Result.ResponseParameters[0]);
               }
               else
               {
                  // Neither lookup gave a non-empty label, so the raw file entry for the label
                  // name is returned.
                  context.SetSequenceResult(CoDIAException.Success, fileDataset.GetData(itemName).ToString());
               }
            }
            );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetFileDatasetLabel_Sub(SequenceContext context, string itemName, global::EH.DeviceModel.DataAccess.Data.FileDataset fileDataset)
      {
         // get values from file
         string result = string.Empty;
         bool labelResult = false;
         // The offline data access is only asked when the file's manufacturer, device ID and
         // device revision equal those read by Sequence_ReadDeviceInformation. These are null
         // after Reset until that read has run. Otherwise the file's own stored label is used.
         bool deviceMatches = fileDataset.DeviceManufacturer == this.manufacturer
            && fileDataset.DeviceDeviceID == this.deviceID
            && fileDataset.DeviceDeviceRev == this.deviceRev;
         // initialize
         DataReference[] parameters = new DataReference[]{ 
            new DataReference(new DataObjectReferenceValue(itemName), 0)
         };

         new CoRoutine(context).Run(
            // read parameter info from the device
            delegate { if (!deviceMatches) return; this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true; },
            delegate
            {
               if (deviceMatches && context.ExecutionResult.IsSuccessful())
               {
                  ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                  result = response.GetValue(0).ToString();
                  labelResult = true;
               }

               if (labelResult)
               {
                  context.SetSequenceResult(CoDIAException.Success, result);
               }
               else
               {
                  // ended with error, return the dataset label
                  LocalizedStringValue value = fileDataset.GetData(itemName) as LocalizedStringValue;
                  string stringValue = value.Value.ToString();
                  context.SetSequenceResult(CoDIAException.Success, stringValue);
               }
            });
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetFileDatasetEnumDisplayValue(SequenceContext context, string itemName, CoDIAValue value, FileDataset fileDataset)
      {
         // get values from file
         string result = string.Empty;
         bool enumResult = false;
         bool deviceMatches = fileDataset.DeviceManufacturer == this.manufacturer
            && fileDataset.DeviceDeviceID == this.deviceID
            && fileDataset.DeviceDeviceRev == this.deviceRev;
         // initialize
         DataReference[] parameters = new DataReference[]{ 
            new DataReference(new DataObjectReferenceValue(itemName + ".EDDEnumerationlist"), 0)
         };

         new CoRoutine(context).Run(
            // read parameter info from the device
            delegate { if (!deviceMatches) return; this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true; },
            delegate
            {
               if (deviceMatches && context.ExecutionResult.IsSuccessful())
               {
                  try
                  {
                     ReadDataObjectsResponse barAttribute = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                     EDDListType eDDEnumerationlist = barAttribute.DataObjects[0].Value as EDDListType;
                     DbC.Assert(this, eDDEnumerationlist != null, "Enumeration List of cannot be null");

                     if (eDDEnumerationlist is BitEnumItemsList)
                     {
                        BitEnumItemsList enumItemsList = eDDEnumerationlist as BitEnumItemsList;
                        // Convert.ToUInt32 throws on values that are not numeric. The catch below
                        // turns that into the file fallback.
                        IBitEnumListItem[] items = enumItemsList.GetItems(Convert.ToUInt32(value.BoxedValue));
                        foreach (IBitEnumListItem item in items)
                        {
                           result += item.Description.ToString();
                           result += ", ";
                        }
                     }
                     else if (eDDEnumerationlist is EnumItemsList)
                     {
                        EnumItemsList enumItemsList = eDDEnumerationlist as EnumItemsList;
                        IEnumListItem[] items = enumItemsList.GetItems(Convert.ToUInt32(value.BoxedValue));
                        foreach (IEnumListItem item in items)
                        {
                           result += moduleMainPort.ResourceManager.GetString(item.Description);
                           result += ", ";
                        }
                     }

                     if (result != string.Empty)
                     {
                        // Every item appends ", ", so the last two characters are cut off. For
                        // example "Low, High, " becomes "Low, High". An empty list gives "---"
                        // instead.
                        result = result.Remove(result.Length - 2, 2);
                     }
                     else
                     {
                        result = "---";
                     }
                  
                     enumResult = true;
                  }
                  catch
                  {
                     enumResult = false;
                  }
               }

               if (!enumResult)
               {
                  // Fallback used when the device data differs from the file or the enumeration list
                  // cannot be read. It takes the display text stored in the file.
                  result = (fileDataset.GetData(itemName + ".DisplayValue") as LocalizedStringValue).DefaultText;
               }

               context.SetSequenceResult(CoDIAException.Success, result);
            });
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetMenuSubTreeItems(SequenceContext context, EDDMenuDataItem cmpMaster, ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[] cmpSlave)
      {
         new CoRoutine(context).Run(
               // initialize local variable
               delegate {
                  // init result
                  CoDIAException result = CoDIAException.Success;
                  ArrayList combinedNodes = new ArrayList();

                  // iterate recursively through eddmenu dataset
                  for (int line = 0; line < cmpMaster.ChildDataItems.Length; line++)
                  {
                     bool validParameter = true;
                     ComparisonTreeNode treeNode = null;

                     if ((cmpMaster.ChildDataItems[line] is StringDataItem) == true)
                     {
                        // other data items like file name are not processed
                        continue;
                     }

                     else if ((cmpMaster.ChildDataItems[line] is EDDMenuDataItem) == true)
                     {
                        // get data item information
                        EDDMenuDataItem lineDataItem = cmpMaster.ChildDataItems[line] as EDDMenuDataItem;

                        // read sub menu
                        Sequence_GetMenuSubTreeItems(context.NewChild(), lineDataItem, cmpSlave);
                        context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;

                        // check for error
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                           result = context.ExecutionResult.Result.ResponseCode;
                           break;
                        }

                        ComparisonTreeNode[] childrenNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];

                        // filter out empty menus
                        if (childrenNodes == null || childrenNodes.Length == 0)
                        {
                           // Submenus that end up with no nodes are dropped, so no empty menus
                           // appear.
                           continue;
                        }

                        treeNode = new ComparisonTreeNodeMenu(lineDataItem.IsValid, ((EDDMenuDataItem)cmpMaster.ChildDataItems[line]).Label, (cmpMaster.ChildDataItems[line] as EDDMenuDataItem).Name, childrenNodes);
                     }

                     else if ((cmpMaster.ChildDataItems[line] is ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem) == true)
                     {
                        ComparisonDataValue[] comparisonDataValues = new ComparisonDataValue[2];

                        // get dataset value from online device
                        ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem masterDataItem = cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem;
                        // Master variables without a value get no node at all.
                        if (masterDataItem.Value == null)
                        {
                           validParameter = false;
                           continue;
                        }
                        if (!masterDataItem.IsValid)
                        {
                           string parameterValue = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                           // An invalid master value is shown as the "not valid" text instead of
                           // its value.
                           comparisonDataValues[0] = new ComparisonDataValue(true, parameterValue, masterDataItem.Unit);
                        }
                        else
                        {
                           string parameterValue;
                           if ((cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).IsEnumType)
                           {
                              parameterValue = (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).FormatEnumerationValue(masterDataItem.Value);
                           }
                           else
                           {
                              parameterValue = GetFormattedValueWithUnit(masterDataItem.Value, masterDataItem.Unit);
                           }
                           LocalizedStringValue unitValue = null;
                           if (masterDataItem.Unit != null)
                           {
                              unitValue = new LocalizedStringValue(new UnlocalizedString(masterDataItem.Unit));
                           }
                           comparisonDataValues[0] = new ComparisonDataValue(parameterValue, masterDataItem.Value, unitValue);
                        }

                        // get dataset value cmpSlave (disk, plant DAD device, plant DAD file)
                        ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem slaveDataItem = null;
                        for (int w = 0; w < cmpSlave.Length; w++)
                        {
                           // The slave is searched by name, and the first match wins.
                           if (cmpSlave[w].Name == (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).Name)
                           {
                              slaveDataItem = cmpSlave[w];
                              break;
                           }
                        }

                        // populate currentDatasetValues
                        if (slaveDataItem == null || slaveDataItem.Value == null || slaveDataItem.IsNotApplicable)
                        {
                           string parameterValue = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined);
                           comparisonDataValues[1] = new ComparisonDataValue(false, parameterValue, slaveDataItem?.Unit);
                        }
                        else if (!slaveDataItem.IsValid)
                        {
                           string parameterValue = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                           comparisonDataValues[1] = new ComparisonDataValue(true, parameterValue, slaveDataItem?.Unit);
                        }
                        else
                        {
                           string parameterValue;
                           if ((cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).IsEnumType)
                           {
                              parameterValue = (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).FormatEnumerationValue(slaveDataItem.Value);
                           }
                           else
                           {
                              parameterValue = GetFormattedValueWithUnit(slaveDataItem.Value, slaveDataItem.Unit);
                           }
                           LocalizedStringValue unitValue = null;
                           if (slaveDataItem.Unit != null)
                           {
                              unitValue = new LocalizedStringValue(new UnlocalizedString(slaveDataItem.Unit));
                           }
                           comparisonDataValues[1] = new ComparisonDataValue(parameterValue, slaveDataItem.Value, unitValue);
                        }

                        // validate data items
                        if (!validParameter)
                        {
                           continue;
                        }

                        // create tree node
                        treeNode = new ComparisonTreeNodeParameter(((ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem)cmpMaster.ChildDataItems[line]).Label, (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).Name, ((ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem)cmpMaster.ChildDataItems[line]).IsDynamic, comparisonDataValues);
                     }

                     // add node to combined result
                     combinedNodes.Add(treeNode);
                  }

                  context.SetSequenceResult(result, combinedNodes.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[]);
               }
               );
      }


      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetMenuSubTreeItems(SequenceContext context, EDDMenuDataItem cmpMaster, global::EH.DeviceModel.DataAccess.Data.FileDataset cmpSlave)
      {
         new CoRoutine(context).Run(
               // initialize local variable
               delegate {
                  // init result
                  CoDIAException result = CoDIAException.Success;
                  ArrayList combinedNodes = new ArrayList();

                  // iterate recursively through eddmenu dataset
                  for (int line = 0; line < cmpMaster.ChildDataItems.Length; line++)
                  {
                     bool validParameter = true;
                     ComparisonTreeNode treeNode = null;

                     if ((cmpMaster.ChildDataItems[line] is StringDataItem) == true)
                     {
                        // other data items like file name are not processed
                        continue;
                     }

                     else if ((cmpMaster.ChildDataItems[line] is EDDMenuDataItem) == true)
                     {
                        // get data item information
                        EDDMenuDataItem lineDataItem = cmpMaster.ChildDataItems[line] as EDDMenuDataItem;

                        // read sub menu
                        Sequence_GetMenuSubTreeItems(context.NewChild(), lineDataItem, cmpSlave);
                        context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;

                        // check for error
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                           result = context.ExecutionResult.Result.ResponseCode;
                           break;
                        }

                        ComparisonTreeNode[] childrenNodes = context.ExecutionResult.Result.ResponseParameters as ComparisonTreeNode[];

                        // filter out empty menus
                        if (childrenNodes == null || childrenNodes.Length == 0)
                        {
                           continue;
                        }

                        treeNode = new ComparisonTreeNodeMenu(lineDataItem.IsValid, ((EDDMenuDataItem)cmpMaster.ChildDataItems[line]).Label, (cmpMaster.ChildDataItems[line] as EDDMenuDataItem).Name, childrenNodes);
                     }

                     else if ((cmpMaster.ChildDataItems[line] is ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem) == true)
                     {
                        ComparisonDataValue[] comparisonDataValues = new ComparisonDataValue[2];

                        // get dataset value from online device
                        ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem masterDataItem = cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem;
                        if (masterDataItem.Value == null)
                        {
                           validParameter = false;
                           continue;
                        }
                        if (!masterDataItem.IsValid)
                        {
                           string parameterValue = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                           comparisonDataValues[0] = new ComparisonDataValue(true, parameterValue, masterDataItem.Unit);
                        }
                        else
                        {
                           string parameterValue;
                           if ((cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).IsEnumType)
                           {
                              parameterValue = (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).FormatEnumerationValue(masterDataItem.Value);
                           }
                           else
                           {
                              parameterValue = GetFormattedValueWithUnit(masterDataItem.Value, masterDataItem.Unit);
                           }
                           LocalizedStringValue unitValue = null;
                           if (masterDataItem.Unit != null)
                           {
                              unitValue = new LocalizedStringValue(new UnlocalizedString(masterDataItem.Unit));
                           }
                           comparisonDataValues[0] = new ComparisonDataValue(parameterValue, masterDataItem.Value, unitValue);
                        }

                        // get dataset value from cmpSlave
                        string fullParameterName = "$." + (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).Name;
                        CoDIAValue slaveLabel = cmpSlave.GetData(fullParameterName + ".Label");
                        CoDIAValue slaveDataItem = cmpSlave.GetData(fullParameterName);
                        CoDIAValue slaveValidity = cmpSlave.GetData(fullParameterName + ".Validity");
                        CoDIAValue slaveFlags = cmpSlave.GetData(fullParameterName + ".Flags");
                        CoDIAValue slaveParameterBase = cmpSlave.GetData(fullParameterName + ".Base");
                        CoDIAValue slaveUnit = cmpSlave.GetData(fullParameterName + ".Unit");

                        // populate currentDatasetValues
                        if (slaveDataItem == null)
                        {
                           string parameterValue = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotDefined);
                           comparisonDataValues[1] = new ComparisonDataValue(false, parameterValue, slaveUnit?.ToString());
                        }
                        else if (!(bool)slaveValidity.BoxedValue)
                        {
                           string parameterValue = LocalizableStrings.GetString(moduleMainPort.ResourceManager, LocalizableStrings.Id.String_NotValid);
                           comparisonDataValues[1] = new ComparisonDataValue(true, parameterValue, slaveUnit?.ToString());
                        }
                        else
                        {
                           string parameterValue;
                           if ((cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).IsEnumType)
                           {
                              parameterValue = (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).FormatEnumerationValue(slaveDataItem);
                           }
                           else
                           {
                              // The file unit is stored as a resource key, so it is resolved to
                              // text before formatting.
                              parameterValue = GetFormattedValueWithUnit(slaveDataItem, GetLocalizedString(slaveUnit));
                           }
                           comparisonDataValues[1] = new ComparisonDataValue(parameterValue, slaveDataItem, slaveUnit);
                        }

                        // validate data items
                        if (!validParameter)
                        {
                           continue;
                        }

                        // create tree node
                        treeNode = new ComparisonTreeNodeParameter(((ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem)cmpMaster.ChildDataItems[line]).Label, (cmpMaster.ChildDataItems[line] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).Name, ((ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem)cmpMaster.ChildDataItems[line]).IsDynamic, comparisonDataValues);
                     }

                     // add node to combined result
                     DbC.RequireMemberNotNull(this, treeNode);
                     combinedNodes.Add(treeNode);
                  }

                  context.SetSequenceResult(result, combinedNodes.ToArray(typeof(ComparisonTreeNode)) as ComparisonTreeNode[]);
               }
               );
      }

      
      /// <summary>
      /// Depth-first walk that keeps only the first variable of each name. The output order follows
      /// the Hashtable's key order, not the menu order.
      /// </summary>
      private ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[] FlatenEddMenu(EDDMenuDataItem eddMenuDataItem)
      {
         Hashtable returnValue = new Hashtable();

         for (int i = 0; i < eddMenuDataItem.ChildDataItems.Length; i++)
         {
            if (eddMenuDataItem.ChildDataItems[i] is EDDMenuDataItem)
            {
               ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[] subresult = FlatenEddMenu(eddMenuDataItem.ChildDataItems[i] as EDDMenuDataItem);

               foreach (ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem subitem in subresult)
               {
                  if (returnValue.ContainsKey(subitem.Name) == false)
                  {
                     returnValue.Add(subitem.Name, subitem);
                  }
               }
            }
            else if (eddMenuDataItem.ChildDataItems[i] is ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem)
            {
               if (returnValue.ContainsKey((eddMenuDataItem.ChildDataItems[i] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).Name) == false)
               {
                      returnValue.Add((eddMenuDataItem.ChildDataItems[i] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem).Name, eddMenuDataItem.ChildDataItems[i]);
               }
            }
         }

         ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[] result = new ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem[returnValue.Count];

         int count = 0;
         foreach (object key in returnValue.Keys)
         {
            result[count] = returnValue[key] as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EDDVariableDataItem;
            count++;
         }

         return result;
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_ReadDatasetFromFile(SequenceContext context, FileDatasetMetaInformation fileDatasetInfo)
      {
         global::EH.DeviceModel.DataAccess.Data.FileDataset cmpSlave = null;

         // init result
         CoDIAException result = CoDIAException.Success;

         new CoRoutine(context).Run(
               // load file block data
               delegate {
                  // init progress update information
                  this.currentProgressMessageString = this.currentProgressMessageString + ": " + fileDatasetInfo.Name;
                  this.progressHelper = new ProgressHelper(
                     moduleMainPort, 
                     this.parametersCount,
                     moduleConfiguration.UseMultipleProgressInfo,
                     this.currentProgressMessageString,
                     client,
                     this.currentComparisonHandle,
                     this.datasetsAlreadyRead);

                  this.progressHelper.UpdateProgress(0);

                  // read file dataset from disk
                  cmpSlave = new global::EH.DeviceModel.DataAccess.Data.FileDataset(this.nameMapping);
                  // Files are read through the name mapping loaded in the constructor.
                  result = cmpSlave.LoadFile(fileDatasetInfo.FullName, Protocol.FileProtocol);

                  if (result == CoDIAException.Success && !FileIsCompatibleToDTM(cmpSlave))
                  {
                     LocalizedStringValue title = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage_ComparisonAborted));
                     LocalizedStringValue errorMessage = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_AbortFileMissmatch));
                     // The user is told before the failure is returned to the caller.
                     Sequence_SendErrorMessage(context.NewChild(), title, errorMessage);
                     context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;

                     result = new ComparisonFailedException("Cannot compare file from incompatible device with current DTM");
                  }
                  else if (result == CoDIAException.Success && cmpSlave.FileType != FileType.Standard)
                  {
                     // wrong file
                     LocalizedStringValue title = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage_ComparisonAborted));
                     LocalizedStringValue errorMessage = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_AbortFileMissmatch));
                     Sequence_SendErrorMessage(context.NewChild(), title, errorMessage);
                     context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;

                     result = new ComparisonFailedException("Cannot compare reduced deh file.");
                  }
               },
               // check for error
               delegate { context.SetSequenceResult(result, cmpSlave); }
               );
      }

      /// <summary>
      /// Collects the data references of all variables below the menu, recursively. Duplicates are
      /// skipped and first-seen order is kept.
      /// </summary>
      private DataReference[] GetCmpMasterDataReferences(EDDMenuDataItem dataset)
      {
         ArrayList result = new ArrayList();

         for (int i = 0; i < dataset.ChildDataItems.Length; i++)
         {
            if (dataset.ChildDataItems[i] is EDDVariableDataItem)
            {
               if (!result.Contains(dataset.ChildDataReferences[i]))
               {
                  result.Add(dataset.ChildDataReferences[i]);
               }
            }
            else if (dataset.ChildDataItems[i] is EDDMenuDataItem)
            {
               DataReference[] tempResult = GetCmpMasterDataReferences(dataset.ChildDataItems[i] as EDDMenuDataItem);
               for (int j = 0; j < tempResult.Length; j++)
               {
                  if (!result.Contains(tempResult[j]))
                  {
                     result.Add(tempResult[j]);
                  }
               }
            }
         }

         return result.ToArray(typeof(DataReference)) as DataReference[];
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_GetEDDMenuObjects(SequenceContext context, IDataAccessServer daserver, DataObjectReferenceValue menuRoot, DataObjectReferenceValue menuAddFct, DataReference[] cmpMasterDataReferences, bool usePBDT, ErrorRecorder errorRecorder)
      {
         // init result
         CoDIAException result = CoDIAException.Success;
         // Stays null unless a read succeeds.
         ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation[] dataItemInfos = null;

         // initialize local variable
         ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EddDatasetReader reader = null;
         SequenceContext localContext = null;

         new CoRoutine(context).Run(
               delegate {
                  
                  #region PreconditionCheck

                  if (Log.IsEnabledFor.Debug(this))
                  {
                     StringBuilder sb = new StringBuilder();
                     sb.AppendFormat("Sequence_GetEDDMenuObjects menuRoot {0}, _CancelActionsManager.IsCanceled {1}{2}", menuRoot, this.cancelActionsManager.IsCanceled, Environment.NewLine);

                     ProgressHelper.DumpDataReferences(sb, cmpMasterDataReferences);
                  }

                  #endregion PreconditionCheck

                  // create the new reader on each new Handle to allow cancelation                  
                  reader = new ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.EddDatasetReader(
                     moduleMainPort.ResourceManager,
                     daserver,
                     this.cancelActionsManager,
                     errorRecorder,
                     this.progressHelper,
                     moduleConfiguration.UnitForDisplayFtIn8,
                     moduleConfiguration.UnitForDisplayFtIn16
                     );

                  // initialize connection state observer
                  reader.Initialize(this.connectionStateObserver);

                  // Parameter block data transfer is used only if the caller asks for it and it is
                  // configured.
                  if (usePBDT && this.parameterBlockDataTransferConfiguration != null)
                  {
                     // initialize pbdt
                     reader.InitializeParameterBlockDataTransfer(this.parameterBlockDataTransferConfiguration, moduleMainPort.ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferServer, moduleMainPort.ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferClient);
                  }

                  #region EDDMenu
                  localContext = new SequenceContext(context);
                  reader.Sequence_ReadDataset(localContext, new DataObjectReferenceValue(menuRoot), cmpMasterDataReferences);
                  context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                  #endregion EDDMenu
               },
               delegate {
                  result = context.ExecutionResult.Result.ResponseCode;
                  if (result.IsSuccess())
                  {
                     dataItemInfos = context.ExecutionResult.Result.ToObject() as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation[];

                     // Callers add children to dataItemInfos[0], so the result is normalised to
                     // one root menu. A single menu is kept as it is, a single variable is
                     // wrapped, and several items are put under a new root. An empty result stays
                     // empty.
                     if (dataItemInfos.Length == 1)
                     {
                        // a single variable is wrapped into a root menu
                        if (dataItemInfos[0] is EDDVariableDataItem)
                        {
                           ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation dataItemInfos0 = dataItemInfos[0];

                           dataItemInfos[0] = new EDDMenuDataItem(errorRecorder);
                           dataItemInfos[0].AddChild(dataItemInfos0);
                           dataItemInfos[0].SetReadyState();
                        }
                     }
                     else if (dataItemInfos.Length > 1)
                     {
                        // several items are collected below a single root menu
                        ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation[] rootItems = dataItemInfos;
                        dataItemInfos = new ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation[1];
                        dataItemInfos[0] = new EDDMenuDataItem(errorRecorder);
                        dataItemInfos[0].SetReadyState();
                        foreach (ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation rootItem in rootItems)
                        {
                           dataItemInfos[0].AddChild(rootItem);
                        }
                     }
                  }
                  else 
                  {
                     // Reader cancellation and abort are mapped to comparison exceptions for the
                     // caller. Any other error is passed on unchanged.
                     if (result is ReadingCanceledException)
                     {
                        result = new ComparisonCanceledException();
                     }
                     else if (result is ReadingAbortedException)
                     {
                        result = new ComparisonFailedException((result as ReadingAbortedException).Message);
                     }
                  }
               },
               delegate {
                  #region AddMenuFunction
                  // The add-function menu is only read after the main menu succeeded with a root
                  // menu. Its items are appended below that root menu.
                  if (menuAddFct != null && result.IsSuccess() && dataItemInfos.Length > 0)
                  {
                     localContext = new SequenceContext(context);
                     reader.Sequence_ReadDataset(localContext, new DataObjectReferenceValue(menuAddFct), cmpMasterDataReferences);
                     context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                  }
                  #endregion AddMenuFunction
               },
               delegate {
                  if (menuAddFct != null && result.IsSuccess() && dataItemInfos.Length > 0)
                  {
                     result = context.ExecutionResult.Result.ResponseCode;
                     if (result.IsSuccess())
                     {
                        // combine result
                        ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation[] rightDataItemInfo = context.ExecutionResult.Result.ToObject() as ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation[];
                        foreach (ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader.DataItemInformation subItem in rightDataItemInfo)
                        {
                           dataItemInfos[0].AddChild(subItem);
                        }
                     }
                     else
                     {
                        if (result is ReadingCanceledException)
                        {
                           result = new ComparisonCanceledException();
                        }
                        else if (result is ReadingAbortedException)
                        {
                           result = new ComparisonFailedException((result as ReadingAbortedException).Message);
                        }
                     }
                  }

                  // Set in the last step: the reads above may wait (timer), and the result must be
                  // the one of the finished steps. dataItemInfos stays null if the main menu read failed.
                  context.SetSequenceResult(result, dataItemInfos);
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_SendErrorMessage(SequenceContext context, LocalizedStringValue message)
      {
         new CoRoutine(context).Run(
               delegate {
                  LocalizedStringValue title  = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage));
                  moduleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, message); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_SendErrorMessage(SequenceContext context, LocalizedStringValue title, LocalizedStringValue message)
      {
         new CoRoutine(context).Run(
               delegate {
                  moduleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, message); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_SendErrorMessage(SequenceContext context, LocalizedStringValue message, ErrorRecorder errorRecorder)
      {
         new CoRoutine(context).Run(
               delegate {
                  LocalizedStringValue title  = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage));
                  // The recorder's collected errors are appended directly after the message text.
                  moduleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, new LocalizedStringValue(new UnlocalizedString((message.Value).ToString() + errorRecorder.GetErrorMessage()))); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_SendErrorMessage(SequenceContext context, LocalizedStringValue title, LocalizedStringValue message, ErrorRecorder errorRecorder)
      {
         new CoRoutine(context).Run(
               delegate {
                  UnlocalizedString detail = new UnlocalizedString();
                  moduleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, new LocalizedStringValue(new UnlocalizedString((message.Value).ToString() + errorRecorder.GetErrorMessage()))); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_ReadParametersCount(SequenceContext context, DataObjectReferenceValue menuRoot, IDataAccessServer server)
      {
         new CoRoutine(context).Run(
               delegate {
                  // initialize
                  DataReference[] parameters = new DataReference[]{ 
                  new DataReference(new DataObjectReferenceValue(menuRoot, new string[]{ "#ParameterCount" }), 0)
               };
                  // read parameter info from the device
                  server.ReadDataObjectsRequest(context.RequestIdentifier, parameters); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               },
               // evaluate response
               delegate {
                  if (!context.ExecutionResult.IsSuccessful())
                  {
                     Log.Error(this, string.Format("Error reading {0}", menuRoot));
                  }
                  else
                  {
                     ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                     // parse result
                     if (response.DataObjects != null && response.DataObjects.Length == 1)
                     {
                        ObjectValue result = response.DataObjects[0].Value as ObjectValue;
                        if (result != null)
                        {
                           try
                           {
                              // The parameter count is kept in a field and only used later as the
                              // total for the ProgressHelper built in
                              // Sequence_ReadDatasetFromFile. If the read or the cast fails, the
                              // previous count is kept and only a log entry is written.
                              parametersCount = (int)result.Value;
                           }
                           catch (Exception e)
                           {
                              Log.Error(this, "Cannot count the parameters", e);
                           }
                        }
                     }
                  }
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_ReadDeviceInformation(SequenceContext context)
      {
         new CoRoutine(context).Run(
               // prepare data object information
               delegate {
                  // parameters
                  ArrayList requestData = new ArrayList();
                  requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.DeviceManufacturer), 0));
                  // Once the device ID is not configured, neither the device revision nor the DD
                  // revision is requested. The client references 0 to 3 must match the switch
                  // below.
                  bool searchAnotherDevice = false;
                  if (this.moduleConfiguration.DeviceDeviceID != null && this.moduleConfiguration.DeviceDeviceID != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.DeviceDeviceID), 1));
                  }
                  else
                  {
                     searchAnotherDevice = true;
                  }
                  if (!searchAnotherDevice && this.moduleConfiguration.DeviceDeviceRev != null && this.moduleConfiguration.DeviceDeviceRev != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.DeviceDeviceRev), 2));
                  }
                  else
                  {
                     searchAnotherDevice = true;
                  }
                  if (!searchAnotherDevice && this.moduleConfiguration.DeviceDDRev != null && this.moduleConfiguration.DeviceDDRev != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.DeviceDDRev), 3));
                  }

                  // read parameter info from the device
                  DataReference[] parameters = requestData.ToArray(typeof(DataReference)) as DataReference[];
                  this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
               },
               // evaluate identification parameters in data access response
               delegate {
                  if (context.ExecutionResult.IsSuccessful())
                  {
                     // retrieve result
                     ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                     ReadResponseData[] responseData = response.DataObjects;                     
                     foreach (ReadResponseData data in responseData)
                     {
                        int clientRef = data.ClientReference;
                        switch (clientRef)
                        {
                           case 0:
                              // Manufacturer
                              this.manufacturer = ((ReadResponseData)data).Value.ToString();
                              break;

                           case 1:
                              // DeviceID
                              this.deviceID = ((ReadResponseData)data).Value.ToString();
                              break;

                           case 2:
                              // DeviceRev
                              this.deviceRev = ((ReadResponseData)data).Value.ToString();
                              break;

                           case 3:
                              // DDRev
                              this.dDRev = ((ReadResponseData)data).Value.ToString();
                              break;

                           default:
                              // Only client references 0 to 3 are issued above, so any other value
                              // is a contract failure.
                              DbC.Fail(this, "Unkown client reference: " + ((ReadResponseData)data).ClientReference);
                              break;
                        }
                     }
                  }
               }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_ReadHeaderInformation(SequenceContext context, bool online)
      {
         // Replaced with an all-null instance in the first step, so callers never get null.
         HeaderInformation result = null;
         bool dataRequested = false;
         new CoRoutine(context).Run(
               // prepare data object information
               delegate {
                  // parameters
                  result = new HeaderInformation(null, null, null, null, null);
                  ArrayList requestData = new ArrayList();
                  // Only configured header parameters are requested. Client references 0 to 4 must
                  // match the switch below.
                  if (this.moduleConfiguration.HeaderDeviceTagParam != null && this.moduleConfiguration.HeaderDeviceTagParam != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.HeaderDeviceTagParam), 0));
                  }
                  if (this.moduleConfiguration.HeaderDeviceNameParam != null && this.moduleConfiguration.HeaderDeviceNameParam != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.HeaderDeviceNameParam), 1));
                  }
                  if (this.moduleConfiguration.HeaderDeviceTypeParam != null && this.moduleConfiguration.HeaderDeviceTypeParam != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.HeaderDeviceTypeParam), 2));
                  }
                  if (this.moduleConfiguration.HeaderDeviceRevisionParam != null && this.moduleConfiguration.HeaderDeviceRevisionParam != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.HeaderDeviceRevisionParam), 3));
                  }
                  if (this.moduleConfiguration.HeaderDeviceFwVersionParam != null && this.moduleConfiguration.HeaderDeviceFwVersionParam != string.Empty)
                  {
                     requestData.Add(new DataReference(new DataObjectReferenceValue(this.moduleConfiguration.HeaderDeviceFwVersionParam), 4));
                  }

                  // read parameter info from the device
                  if (requestData.Count > 0)
                  {
                     DataReference[] parameters = requestData.ToArray(typeof(DataReference)) as DataReference[];
                     dataRequested = true;

                     if (online)
                     {
                        this.moduleMainPort.OnlineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters);
                     }
                     else
                     {
                        this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters);
                     }
                     context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                  }
               },
               // evaluate identification parameters in data access response
               delegate {
                  // Nothing was configured, so the header stays all null.
                  if (!dataRequested)
                  {
                     return;
                  }

                  // Variables for content
                  string deviceTag = null;
                  string deviceName = null;
                  string deviceType = null;
                  string deviceRevision = null;
                  string deviceENPFwVersion = null;
                  string helpStr = string.Empty;

                  if (context.ExecutionResult.IsSuccessful())
                  {
                     // retrieve result
                     ReadDataObjectsResponse response = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                     ReadResponseData[] responseData = response.DataObjects;

                     // parse result
                     foreach (ReadResponseData data in responseData)
                     {   
                        // a header parameter that could not be read stays empty
                        if (data.Value == null) continue;
                        int clientRef = data.ClientReference;
                        switch (clientRef)
                        {
                           case 0:
                              if (this.moduleConfiguration.HeaderDeviceTagIsEnum)
                              {
                                 // The enumeration text is read with a child sequence that runs in
                                 // the middle of the loop. For each enum parameter, the loop waits
                                 // for that result before going on.
                                 Sequence_MapEnumValue(context.NewChild(), this.moduleConfiguration.HeaderDeviceTagParam, ((ReadResponseData)data).Value, online);
                                 context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                                 helpStr = (context.ExecutionResult.Result.ResponseParameters)[0] as string;
                              }
                              else
                              {
                                 helpStr = ((ReadResponseData)data).Value.ToString();
                              }
                              deviceTag = helpStr;
                              break;

                           case 1:
                              if (this.moduleConfiguration.HeaderDeviceNameIsEnum)
                              {
                                 Sequence_MapEnumValue(context.NewChild(), this.moduleConfiguration.HeaderDeviceNameParam, ((ReadResponseData)data).Value, online);
                                 context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                                 helpStr = (context.ExecutionResult.Result.ResponseParameters)[0] as string;
                              }
                              else
                              {
                                 helpStr = ((ReadResponseData)data).Value.ToString();
                              }
                              deviceName = helpStr;
                              break;

                           case 2:
                              if (this.moduleConfiguration.HeaderDeviceTypeIsEnum)
                              {
                                 Sequence_MapEnumValue(context.NewChild(), this.moduleConfiguration.HeaderDeviceTypeParam, ((ReadResponseData)data).Value, online);
                                 context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                                 helpStr = (context.ExecutionResult.Result.ResponseParameters)[0] as string;
                              }
                              else
                              {
                                 helpStr = ((ReadResponseData)data).Value.ToString();
                              }
                              deviceType = helpStr;
                              break;

                           case 3:
                              if (this.moduleConfiguration.HeaderDeviceRevisionIsEnum)
                              {
                                 Sequence_MapEnumValue(context.NewChild(), this.moduleConfiguration.HeaderDeviceRevisionParam, ((ReadResponseData)data).Value, online);
                                 context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                                 helpStr = (context.ExecutionResult.Result.ResponseParameters)[0] as string;
                              }
                              else
                              {
                                 helpStr = ((ReadResponseData)data).Value.ToString();
                              }
                              deviceRevision = helpStr;
                              break;

                           case 4:
                              if (this.moduleConfiguration.HeaderDeviceFwVersionIsEnum)
                              {
                                 Sequence_MapEnumValue(context.NewChild(), this.moduleConfiguration.HeaderDeviceFwVersionParam, ((ReadResponseData)data).Value, online);
                                 context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                                 helpStr = (context.ExecutionResult.Result.ResponseParameters)[0] as string;
                              }
                              else
                              {
                                 helpStr = ((ReadResponseData)data).Value.ToString();
                              }
                              deviceENPFwVersion = helpStr;
                              break;

                           default:
                              DbC.Fail(this, "Unkown client reference: " + ((ReadResponseData)data).ClientReference);
                              break;
                        }
                     }
                     result = new HeaderInformation(deviceTag, deviceName, deviceType, deviceRevision, deviceENPFwVersion);
                  }
               },
               // Always reports success. A failed read leaves every header field null.
               delegate { context.SetSequenceResult(CoDIAException.Success, result); }
               );
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_MapEnumValue(SequenceContext context, string paramName, CoDIAValue value, bool online)
      {
         string result = string.Empty;
         bool enumResult = false;

         new CoRoutine(context).Run(
            // get enumeration list of the parameter
            delegate { 
               // initialize
               DataReference[] parameters = new DataReference[]{ 
               new DataReference(new DataObjectReferenceValue(paramName + ".EDDEnumerationlist"), 0)
            };

               // read parameter info from the device
               if (online)
               {
                  this.moduleMainPort.OnlineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters);
               }
               else
               {
                  this.moduleMainPort.OfflineDataAccessRequiredService.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, parameters);
               }
               context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
            },
            // parse response
            delegate {
               if (context.ExecutionResult.IsSuccessful())
               {
                  try
                  {
                     ReadDataObjectsResponse barAttribute = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                     EDDListType eDDEnumerationlist = barAttribute.DataObjects[0].Value as EDDListType;
                     DbC.Assert(this, eDDEnumerationlist != null, "Enumeration List of cannot be null");

                     if (eDDEnumerationlist is BitEnumItemsList)
                     {
                        BitEnumItemsList enumItemsList = eDDEnumerationlist as BitEnumItemsList;
                        IBitEnumListItem[] items = enumItemsList.GetItems(Convert.ToUInt32(value.BoxedValue));
                        foreach (IBitEnumListItem item in items)
                        {
                           result += item.Description.ToString();
                           result += ", ";
                        }
                     }
                     else if (eDDEnumerationlist is EnumItemsList)
                     {
                        EnumItemsList enumItemsList = eDDEnumerationlist as EnumItemsList;
                        IEnumListItem[] items = enumItemsList.GetItems(Convert.ToUInt32(value.BoxedValue));
                        foreach (IEnumListItem item in items)
                        {
                           result += moduleMainPort.ResourceManager.GetString(item.Description);
                           result += ", ";
                        }
                     }

                     if (result != string.Empty)
                     {
                        result = result.Remove(result.Length - 2, 2);
                     }
                     else
                     {
                        result = "---";
                     }

                     enumResult = true;
                  }
                  catch
                  {
                     enumResult = false;
                  }
               }

               // Any failure yields an empty string rather than an error, so the header still gets
               // built. The file-based variant falls back to the stored DisplayValue instead.
               if (!enumResult)
               {
                  result = string.Empty;
               }

               context.SetSequenceResult(CoDIAException.Success, result);
            }
            );
      }

      private bool FileIsCompatibleToDTM(global::EH.DeviceModel.DataAccess.Data.FileDataset dataset)
      {
         bool result = (dataset.DeviceManufacturer == this.manufacturer);
         if (this.deviceID != null && this.deviceID != string.Empty)
         {
            result = result && (dataset.DeviceDeviceID == this.deviceID);
         }
         if (this.deviceRev != null && this.deviceRev != string.Empty)
         {
            result = result && (dataset.DeviceDeviceRev == this.deviceRev);
         }
         if (this.dDRev != null && this.dDRev != string.Empty)
         {
            result = result && (dataset.DeviceDDRev == this.dDRev);
         }
         return result;
      }

      [Sequence(SequenceType.Sequential, CallingPattern.Synchronous)]
      private void Sequence_ResetCachedDataAccess(SequenceContext context)
      {
         new CoRoutine(context).Run(
               delegate {
                  // Only a caching server has a buffer to reset. For any other server this
                  // sequence does nothing.
                  IDataAccessServerCached daserver = this.moduleMainPort.OnlineDataAccessRequiredService.DataAccessServer as IDataAccessServerCached;
                  if (daserver != null)
                  {
                     // reset dataaccess buffer
                     daserver.ResetCacheRequest(context.RequestIdentifier); context.Yield(); if (context.WaitForResponse()) return; context.BreakAfterYield = true;
                  }
               }
               );
      }

      #region helpers

      private string GetLocalizedString(CoDIAValue value)
      {
         string retValue = null;

         LocalizedStringValue strValue = value as LocalizedStringValue;
         if (strValue != null)
         {
            // Null when the value is not a LocalizedStringValue.
            retValue = this.moduleMainPort.ResourceManager.GetString(strValue.Value);
         }
         return retValue;
      }

      private string GetFormattedValueWithUnit(CoDIAValue value, string unit)
      {
         string valueString;

         // Feet-inch units are printed by the inch helpers, and the unit text is dropped. The
         // format always adds a space, so "12.5" with unit "mm" gives "12.5 mm". A null or empty
         // unit leaves a trailing space, as in "12.5 ".
         if (unit == moduleConfiguration.UnitForDisplayFtIn8)
         {
            valueString = CoDIA.Extension.EDDDataTypes.ValueHelper.PrintInch8(value);
            unit = string.Empty;
         }
         else if (unit == moduleConfiguration.UnitForDisplayFtIn16)
         {
            valueString = CoDIA.Extension.EDDDataTypes.ValueHelper.PrintInch16(value);
            unit = string.Empty;
         }
         else
         {
            valueString = value.ToString();
         }

         string parameterValue = string.Format("{0} {1}", valueString, unit);
         return parameterValue;
      }


      /// <summary>
      /// Immutable holder for header texts. Any field may be null when its parameter is not
      /// configured or could not be read.
      /// </summary>
      private class HeaderInformation
      {
         private readonly string deviceTag;
         private readonly string deviceName;
         private readonly string deviceType;
         private readonly string deviceRevision;
         private readonly string deviceENPFwVersion;

         internal HeaderInformation(string deviceTag, string deviceName, string deviceType, string deviceRevision, string enpFwVersion)
         {
            this.deviceTag = deviceTag;
            this.deviceName = deviceName;
            this.deviceType = deviceType;
            this.deviceRevision = deviceRevision;
            this.deviceENPFwVersion = enpFwVersion;
         }

         internal string DeviceTag
         {
            get
            {
               return this.deviceTag;
            }
         }

         internal string DeviceName
         {
            get
            {
               return this.deviceName;
            }
         }

         internal string DeviceType
         {
            get
            {
               return this.deviceType;
            }
         }

         internal string DeviceRevision
         {
            get
            {
               return this.deviceRevision;
            }
         }

         internal string DeviceENPFwVersion
         {
            get
            {
               return this.deviceENPFwVersion;
            }
         }
      }
      #endregion helpers
      #endregion methods
   }
   #endregion class ComparisonManager
}
