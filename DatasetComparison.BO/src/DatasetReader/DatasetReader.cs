/*
 * Reads a dataset through a data access service as resumable sequences, each a state machine that
 * resumes at the step stored in `context.ExecutionPosition`. A suspended sequence pushes its
 * locals onto the context before returning and pops them back in reverse order when it resumes.
 * `Sequence_InternalReadDataset` first runs a recursive read of the root or of given master
 * references. When a block transfer configuration is present, it then reads every visible,
 * applicable variable in one block request and writes the values back into the items. Cancel and
 * abort only set flags; those flags are checked between steps and turn the final result into a
 * canceled or aborted exception. `Sequence_GetDataItemsAdditionalInformation` keeps requesting the
 * references of items that are not ready until no references remain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    abstract partial class DatasetReader
    {
        /// <summary>
        /// Shared progress reporter. The cancel handler sets its `IsCanceled`, its
        /// `LastProgressValue` is where the block transfer progress range starts, and
        /// `ProgressHelperForMaster` instances also simulate the rest of the progress.
        /// </summary>
        private readonly ProgressHelper progressHelper;
        /// <summary>
        /// Service that `Sequence_GetDataItemsAdditionalInformation` sends `ReadDataObjectsRequest`
        /// calls to.
        /// </summary>
        private IDataAccessServer dataAccessServer;
        /// <summary>
        /// Assigned only through `Initialize(ConnectionStateObserver)`.
        /// `Sequence_InternalReadDataset` subscribes to its `Abort` event at the first step, so it
        /// must be set before a read starts.
        /// </summary>
        private ConnectionStateObserver connectionStateObserver;
        /// <summary>
        /// Set to true by `Abort`, which is called on connection aborts and block transfer aborts.
        /// It is read before the block transfer, in each round of the additional-information loop,
        /// and when the final result of the dataset read is chosen.
        /// </summary>
        private bool isAbort;
        /// <summary>
        /// Block transfer server that opens the port, reads the block and closes the port. It is
        /// used only while `pBDTConfiguration` is non-null.
        /// </summary>
        private IParameterBlockDataTransferServer pBDTServer;
        /// <summary>
        /// Source of the progress and abort events during the block read. Its handlers are attached
        /// right before `ReadBlockDataRequest` and detached as soon as the read response arrives.
        /// </summary>
        private ParameterBlockDataTransferClient pBDTClient;
        /// <summary>
        /// A non-null configuration switches the block transfer on (see
        /// `UseParameterBlockDataTransfer`). It is also passed to `OpenBlockDataPortRequest`.
        /// </summary>
        private ParameterBlockDataTransferConfiguration pBDTConfiguration;
        /// <summary>
        /// Start of the progress window for the block read, as a fraction of 100. It is taken from
        /// the helper's last progress value just before the read and reset to 0 afterwards.
        /// </summary>
        private float pBDTPhase2Start;
        /// <summary>
        /// End of the progress window for the block read. It is fixed at 0.99 during the read and
        /// reset to 0 afterwards.
        /// </summary>
        private float pBDTPhase2End;
        /// <summary>
        /// Both reading sequences poll its `IsCanceled` between steps. Its `Canceled` event only
        /// updates the progress helper.
        /// </summary>
        private CancelActionsManager cancelActionsManager;

        /// <summary>
        /// Step that subclasses supply for a single item. It receives the item's read value, its
        /// flags and a factory for client references.
        /// </summary>
        [SynchronousExecutionAllowed]
        [Sequence]
        protected abstract void Sequence_GetItemInformation(SequenceContext context, RequestIdentifierFactory clientReferencesFactory, CoDIAValue dataValue, IBasicDataObjectFlagsValue dataFlags);

        /// <summary>
        /// `dataAccessServer`, `errorRecorder` and `cancelActionsManager` must be non-null, or the
        /// `DbC` checks reject them. `progressHelper` is stored as given and is used by the cancel
        /// handler and the progress mapping.
        /// </summary>
        protected DatasetReader(IDataAccessServer dataAccessServer, CancelActionsManager cancelActionsManager, ErrorRecorder errorRecorder, ProgressHelper progressHelper)
        {
            DbC.RequireParameterNotNull(this, dataAccessServer);
            DbC.RequireParameterNotNull(this, errorRecorder);
            DbC.RequireParameterNotNull(this, cancelActionsManager);

            this.cancelActionsManager = cancelActionsManager;
            this.ErrorRecorder = errorRecorder;
            this.dataAccessServer = dataAccessServer;
            this.progressHelper = progressHelper;

            // Cancel requests reach the progress helper through this subscription. The reading
            // sequences themselves query `cancelActionsManager.IsCanceled` directly.
            this.cancelActionsManager.Canceled += new CancelActionsManager.CanceledHandler(this.CancelActionsManager_Canceled);

            // The reader starts out neither aborted nor using block transfer. Block transfer stays
            // off until `InitializeParameterBlockDataTransfer` supplies a configuration.
            isAbort = false;
            pBDTConfiguration = null;
            pBDTServer = null;
            pBDTClient = null;
        }

        /// <summary>
        /// Only marks the progress helper as canceled. A running read notices the cancel at its
        /// next check of `cancelActionsManager.IsCanceled` and then finishes with
        /// `ReadingCanceledException`.
        /// </summary>
        private void CancelActionsManager_Canceled()
        {
            progressHelper.IsCanceled = true;
        }

        /// <summary>
        /// Decides, after the recursive read, whether values are fetched by block transfer. Passing
        /// a null configuration to `InitializeParameterBlockDataTransfer` turns it off again.
        /// </summary>
        protected bool UseParameterBlockDataTransfer
        {
            get
            {
                return pBDTConfiguration != null;
            }
        }

        /// <summary>
        /// Collects error texts: the progress info at the start of a read, failed port opens, block
        /// transfer aborts and read errors for individual items.
        /// </summary>
        protected ErrorRecorder ErrorRecorder { get; set; }

        /// <summary>
        /// Maps block transfer progress from 0 to 100 onto the window between the phase bounds,
        /// truncated by `Math.Floor`. Example with start 0.40 and end 0.99: `scale` is 0.59 / 0.99
        /// ≈ 0.596, so progress 0 gives 40, progress 50 gives 69.8 → 69, and progress 100 gives
        /// 99.6 → 99. The bounds are set before the handlers are attached and zeroed when they are
        /// detached.
        /// </summary>
        public void PBDTClient_ProgressNotification(CoDIAException result, uint progress)
        {
            float scale = ((pBDTPhase2End - pBDTPhase2Start) / pBDTPhase2End);

            double newProgressValue = (pBDTPhase2Start * 100.0f) + scale * ((float)progress);

            int safeProgressValue = Convert.ToInt32(Math.Floor(newProgressValue));

            progressHelper.UpdateProgress(safeProgressValue);
        }

        /// <summary>
        /// Default hook with no effect. It does not set `connectionStateObserver`, which
        /// `Sequence_InternalReadDataset` needs.
        /// </summary>
        internal virtual void Initialize()
        {
        }

        /// <summary>
        /// Stores the observer whose `Abort` event the dataset read subscribes to for its duration.
        /// </summary>
        internal virtual void Initialize(ConnectionStateObserver connectionStateObserver)
        {
            this.connectionStateObserver = connectionStateObserver;
        }

        /// <summary>
        /// The three arguments are used together. The configuration enables block transfer, the
        /// server handles the port requests and the client supplies progress and abort
        /// notifications during the block read.
        /// </summary>
        internal void InitializeParameterBlockDataTransfer(
            ParameterBlockDataTransferConfiguration pbdtConfiguration,
            IParameterBlockDataTransferServer pbdtServer,
            ParameterBlockDataTransferClient pbdtClient
        )
        {
            pBDTConfiguration = pbdtConfiguration;
            pBDTServer = pbdtServer;
            pBDTClient = pbdtClient;
        }

        /// <summary>
        /// Four steps. Step 0 starts the recursive read. Step 1 either starts the block transfer or
        /// keeps the read result, optionally simulating the remaining progress. Step 2 takes the
        /// block transfer result. Step 3 resumes after the simulation. When `WaitForResponse`
        /// returns true, `break` leaves the do-while, the locals are pushed and the method returns,
        /// to be re-entered later at that step; otherwise it falls straight into the next block.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_InternalReadDataset_Impl_8acd5452(SequenceContext context, DataObjectReferenceValue root, DataReference[] cmpMasterDataReferences)
        {
            string info = null;
            SequenceContext childContext = null;
            AsyncResult result = null;
            bool isMaster = false;
            DataReference[] path = null;
            bool useBlockTransfer = false;
            AsyncResult inResult = null;
            ProgressHelperForMaster progressHelperForMaster = null;
            bool optionIsCheckingProlile = false;
            bool optionIsCheckingWriteAccess = false;
            bool isCanceled = false;

            // A negative position means the sequence was never started through
            // `Sequence_InternalReadDataset`.
            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // On resume the locals are popped in exactly the reverse of the push order at the end
            // of the method. Any new local must be added to both lists at mirrored positions, or
            // casts fail or values land in the wrong variables.
            if (context.ExecutionPosition != 0)
            {
                isCanceled = (bool)context.PopObject();
                optionIsCheckingWriteAccess = (bool)context.PopObject();
                optionIsCheckingProlile = (bool)context.PopObject();
                progressHelperForMaster = (ProgressHelperForMaster)context.PopObject();
                inResult = (AsyncResult)context.PopObject();
                useBlockTransfer = (bool)context.PopObject();
                path = (DataReference[])context.PopObject();
                isMaster = (bool)context.PopObject();
                result = (AsyncResult)context.PopObject();
                childContext = (SequenceContext)context.PopObject();
                info = (string)context.PopObject();
            }
            // Positions above 3 do not exist here, so such a context belongs to a sequence that
            // has already finished.
            if (context.ExecutionPosition > 3) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            int position = context.ExecutionPosition;
            do
            {
                if (position == 0)
                {
                    // `root` must be non-null even in master mode, where only
                    // `cmpMasterDataReferences` is read.
                    DbC.RequireParameterNotNull(this, root);

                    info = progressHelper.CreateInfo();
                    ErrorRecorder.RecordError(info);

                    // The recursive read runs in a child context. Its result is what step 1 finds
                    // in `context.ExecutionResult`.
                    childContext = new SequenceContext(context);

                    // From here until the unsubscribe below, a connection abort sets `isAbort`.
                    // Each normal completion passes the unsubscribe, so the handler is not left
                    // attached after the read.
                    connectionStateObserver.Abort += new ConnectionStateObserver.AbortDelegate(this.Abort);

                    // Master mode reads the given references into a new `EDDMenuDataItem`.
                    // Otherwise a single reference to `root`, with client reference 0, is read
                    // with no parent item.
                    isMaster = (cmpMasterDataReferences != null);
                    if (isMaster)
                    {
                        this.Sequence_ReadDatasetRecursive(childContext, new EDDMenuDataItem(this.ErrorRecorder), cmpMasterDataReferences);
                    }
                    else
                    {
                        path = new DataReference[] { new DataReference(root, 0) };
                        this.Sequence_ReadDatasetRecursive(childContext, null, path);
                    }

                    context.Yield();
                    if (context.WaitForResponse(1)) break;
                    context.BreakAfterYield = true;
                    position = 1;
                }

                if (position == 1)
                {
                    // Block transfer needs all four conditions: a configuration, a successful
                    // recursive read, no cancel and no abort. For example, a successful read after
                    // a cancel skips the transfer and later finishes as canceled.
                    useBlockTransfer = UseParameterBlockDataTransfer && context.ExecutionResult.Result.IsSuccessful() && !cancelActionsManager.IsCanceled && !isAbort;
                    if (useBlockTransfer)
                    {
                        // The recursive read's result is handed over because it holds the root
                        // menu whose variables the block transfer fills in.
                        this.Sequence_ReadParameterByPBDT(context.NewChild(), context.ExecutionResult.Result);

                        context.Yield();
                        if (context.WaitForResponse(2)) break;
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                    else
                    {
                        // `inResult` is saved so that it can be restored from the stack when the
                        // sequence resumes at step 3 after the progress simulation.
                        inResult = context.ExecutionResult.Result;

                        // Only a `ProgressHelperForMaster` simulates the remaining progress. Step
                        // 3 is entered either way, and only the simulation may suspend.
                        progressHelperForMaster = progressHelper as ProgressHelperForMaster;
                        optionIsCheckingProlile = progressHelperForMaster != null;
                        if (optionIsCheckingProlile)
                        {
                            progressHelperForMaster.Sequence_SimulateProgressRest(context.NewChild());

                            context.Yield();
                            if (context.WaitForResponse(3)) break;
                            context.BreakAfterYield = true;
                        }
                        position = 3;
                    }
                }

                // After block transfer the child sequence's result is used; steps 1 and 3 use the
                // recursive read's result.
                if (position == 2)
                {
                    result = context.ExecutionResult.Result;
                }
                else
                {
                    result = inResult;
                }

                connectionStateObserver.Abort -= new ConnectionStateObserver.AbortDelegate(this.Abort);

                // Cancel takes precedence over abort. `optionIsCheckingWriteAccess` holds the
                // cancel state and `isCanceled` holds the abort state. If both are set, the result
                // is `ReadingCanceledException`; if neither is set, the chosen read result is
                // passed through unchanged.
                optionIsCheckingWriteAccess = cancelActionsManager.IsCanceled;
                if (optionIsCheckingWriteAccess)
                {
                    context.SetSequenceResult(new ReadingCanceledException());
                }
                else {
                    isCanceled = isAbort;
                    if (isCanceled)
                    {
                        context.SetSequenceResult(new ReadingAbortedException());
                    }
                    else {
                        context.SetSequenceResult(result);
                    }
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            while (false);

            // The push order must stay the reverse of the pop order at the top. The parameters are
            // written back so that the proxy can pass them again on resume.
            context.PushObject(info);
            context.PushObject(childContext);
            context.PushObject(result);
            context.PushObject(isMaster);
            context.PushObject(path);
            context.PushObject(useBlockTransfer);
            context.PushObject(inResult);
            context.PushObject(progressHelperForMaster);
            context.PushObject(optionIsCheckingProlile);
            context.PushObject(optionIsCheckingWriteAccess);
            context.PushObject(isCanceled);

            ((object[])context.SequenceParameters)[0] = root;
            ((object[])context.SequenceParameters)[1] = cmpMasterDataReferences;
        }

        /// <summary>
        /// Entry point that the coroutine runner calls, on start and on each resume. It unpacks the
        /// parameter array in the order `Sequence_InternalReadDataset` packed it.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_InternalReadDataset_Proxy_8acd5452(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_InternalReadDataset_Impl_8acd5452(context, (DataObjectReferenceValue) parameters[0], (DataReference[]) parameters[1]);
        }

        /// <summary>
        /// Creates a context when none is given and rejects one that is disposed. It then registers
        /// the proxy and passes the two parameters, in the order the proxy casts them back, to
        /// `CoRoutine.ExecuteSequence`.
        /// </summary>
        protected void Sequence_InternalReadDataset(SequenceContext context, DataObjectReferenceValue root, DataReference [] cmpMasterDataReferences)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_InternalReadDataset_Proxy_8acd5452);

            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
    	    object[] preparams = new object[2];
            preparams[0] = root;
            preparams[1] = cmpMasterDataReferences;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, preparams);
        }

        /// <summary>
        /// Reports the abort to the log and to the error recorder, then sets the abort flag. The
        /// dataset read, after the block transfer, ends with `ReadingAbortedException` unless a
        /// cancel is also pending.
        /// </summary>
        private void PBDTClient_AbortNotification(CoDIAException result, BlockDataTransferHandle handle)
        {
            Log.Error(this, "Received Abort during Parameter Block Data Transfer");
            ErrorRecorder.RecordError("Received Abort during Parameter Block Data Transfer");
            this.Abort();
        }

        /// <summary>
        /// Shared by connection aborts and block transfer aborts.
        /// </summary>
        private void Abort()
        {
            isAbort = true;
        }

        /// <summary>
        /// Unpacks the parent item and the references to read, in the order
        /// `Sequence_ReadDatasetRecursive` packs them.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_ReadDatasetRecursive_Proxy_8b09d6ea(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadDatasetRecursive_Impl_8b09d6ea(context, (DataItemInformation) parameters[0], (DataReference[])parameters[1]);
        }

        /// <summary>
        /// Starts the recursive read of `itemsToRead` under `parentDataItem`, which is null when
        /// reading from the root. It uses a new context if none is given.
        /// </summary>
        private void Sequence_ReadDatasetRecursive(SequenceContext context, DataItemInformation parentDataItem, DataReference[] itemsToRead)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadDatasetRecursive_Proxy_8b09d6ea);

            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
    	    object[] preparams = new object[2];
            preparams[0] = parentDataItem;
            preparams[1] = itemsToRead;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, preparams);
        }

        /// <summary>
        /// Step 0 collects variables and opens the block data port. Step 1 maps variables to
        /// references and sends one block read. Step 2 detaches the handlers and closes the port.
        /// Step 3 writes the read values into the variables. If there are no variables, or the port
        /// fails to open, the later steps are skipped and execution goes to the final result check.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterByPBDT_Impl_9bb053f4(SequenceContext context, AsyncResult rootMenuInResult)
        {
            EDDMenuDataItem edd = null;
            DataItemInformation[] dataItems = null;
            AsyncResult readBlockData_Result = null;
            ArrayList paramsRT = null;
            ArrayList queue = null;
            DataItemInformation[] parentItems = null;
            DataItemInformation[] rootItems = null;
            int rootIndex = 0;
            DataItemInformation rootItem = null;
            DataItemInformation parent = null;
            bool isMenu = false;
            DataItemInformation[] childItems = null;
            int childIndex = 0;
            DataItemInformation child = null;
            bool isVariable = false;
            bool approved = false;
            bool isString = false;
            bool hasParameters = false;
            ParameterBlockDataTransferClientData.OpenBlockDataPortResponse openBlockDataPortResponse = null;
            bool isOpenBlockDataPortOK = false;
            Hashtable readValues = null;
            Hashtable varsForDataValue = null;
            DataReference[] readDataReferences = null;
            int referenceIndex = 0;
            ParameterBlockDataTransferClientData.ReadBlockDataResponse readBlockDataResponse = null;
            int paramIndex = 0;
            EDDVariableDataItem variableDataItem = null;
            string[] dataReferences = null;
            int dataReferenceIndex = 0;
            bool isKnownReference = false;
            EDDVariableDataItem[] existingVars = null;
            EDDVariableDataItem[] newVarsForDataValue = null;
            bool segOk = false;
            Hashtable valuesForEDD = null;
            int dataIndex = 0;
            string dataObjectReference = null;
            CoDIAValue dataValue = null;
            EDDVariableDataItem[] variablesForReference = null;
            int variableIndex = 0;
            EDDVariableDataItem variable = null;
            string[] informationReferences = null;
            CoDIAValue[] values = null;
            bool hasValues = false;
            int informationIndex = 0;
            bool isPresent = false;
            bool getOk = false;

            // A negative position means the sequence was never started through
            // `Sequence_ReadParameterByPBDT`.
            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // Restores every local in reverse push order. The hashtables and `readDataReferences`
            // from step 1 are needed in step 3 to map values back to variables.
            if (context.ExecutionPosition != 0)
            {
                getOk = (bool)context.PopObject();
                isPresent = (bool)context.PopObject();
                informationIndex = (int)context.PopObject();
                hasValues = (bool)context.PopObject();
                values = (CoDIAValue[])context.PopObject();
                informationReferences = (string[])context.PopObject();
                variable = (EDDVariableDataItem)context.PopObject();
                variableIndex = (int)context.PopObject();
                variablesForReference = (EDDVariableDataItem[])context.PopObject();
                dataValue = (CoDIAValue)context.PopObject();
                dataObjectReference = (string)context.PopObject();
                dataIndex = (int)context.PopObject();
                valuesForEDD = (Hashtable)context.PopObject();
                segOk = (bool)context.PopObject();
                newVarsForDataValue = (EDDVariableDataItem[])context.PopObject();
                existingVars = (EDDVariableDataItem[])context.PopObject();
                isKnownReference = (bool)context.PopObject();
                dataReferenceIndex = (int)context.PopObject();
                dataReferences = (string[])context.PopObject();
                variableDataItem = (EDDVariableDataItem)context.PopObject();
                paramIndex = (int)context.PopObject();
                readBlockDataResponse = (ParameterBlockDataTransferClientData.ReadBlockDataResponse)context.PopObject();
                referenceIndex = (int)context.PopObject();
                readDataReferences = (DataReference[])context.PopObject();
                varsForDataValue = (Hashtable)context.PopObject();
                readValues = (Hashtable)context.PopObject();
                isOpenBlockDataPortOK = (bool)context.PopObject();
                openBlockDataPortResponse = (ParameterBlockDataTransferClientData.OpenBlockDataPortResponse)context.PopObject();
                hasParameters = (bool)context.PopObject();
                isString = (bool)context.PopObject();
                approved = (bool)context.PopObject();
                isVariable = (bool)context.PopObject();
                child = (DataItemInformation)context.PopObject();
                childIndex = (int)context.PopObject();
                childItems = (DataItemInformation[])context.PopObject();
                isMenu = (bool)context.PopObject();
                parent = (DataItemInformation)context.PopObject();
                rootItem = (DataItemInformation)context.PopObject();
                rootIndex = (int)context.PopObject();
                rootItems = (DataItemInformation[])context.PopObject();
                parentItems = (DataItemInformation[])context.PopObject();
                queue = (ArrayList)context.PopObject();
                paramsRT = (ArrayList)context.PopObject();
                readBlockData_Result = (AsyncResult)context.PopObject();
                dataItems = (DataItemInformation[])context.PopObject();
                edd = (EDDMenuDataItem)context.PopObject();
            }
            // Positions above 3 do not exist here, so such a context belongs to a sequence that
            // has already finished.
            if (context.ExecutionPosition > 3) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            int position = context.ExecutionPosition;
            do
            {
                if (position == 0)
                {
                    // The recursive read's result must hold exactly one `EDDMenuDataItem`. Any
                    // other count or type fails the `DbC` checks.
                    dataItems = rootMenuInResult.ToObject() as DataItemInformation[];
                    DbC.Require(this, dataItems.Length == 1, "Invalid amount of root EDD menus. Expected only one.");
                    DbC.Require(this, dataItems[0] is EDDMenuDataItem, "Invalid type of the root EDD menu.");
                    edd = dataItems[0] as EDDMenuDataItem;
                    DbC.RequireParameterNotNull(this, edd);

                    readBlockData_Result = context.ExecutionResult?.Result;

                    paramsRT = new ArrayList();
                    queue = new ArrayList();

                    // Breadth-first walk over the root's children, using `queue` as a FIFO. The
                    // root menu itself is not examined. Example: children [MenuA, Var1], with
                    // MenuA holding [Var2, Str], are visited in the order MenuA, Var1, Var2, Str,
                    // which gives [Var1, Var2] if both are applicable and visible.
                    parentItems = edd.ChildDataItems;

                    rootItems = parentItems;
                    for (rootIndex = 0; rootIndex < rootItems.Length; rootIndex++)
                    {
                        rootItem = rootItems[rootIndex];
                        queue.Add(rootItem);
                    }

                    while (queue.Count > 0)
                    {
                        parent = (DataItemInformation)queue[0];

                        isMenu = (parent is EDDMenuDataItem);
                        // Menus are expanded by appending their children to the end of the queue,
                        // so the walk goes level by level.
                        if (isMenu)
                        {
                            parentItems = parent.ChildDataItems;
                            childItems = parentItems;
                            for (childIndex = 0; childIndex < childItems.Length; childIndex++)
                            {
                                child = childItems[childIndex];
                                queue.Add(child);
                            }
                        }
                        else {
                            isVariable = (parent is EDDVariableDataItem);
                            if (isVariable)
                            {
                                // Only applicable, visible variables are read by block transfer.
                                // Hidden or not-applicable ones are left as they are.
                                approved = (!parent.IsNotApplicable && parent.IsVisible);
                                if (approved)
                                {
                                    paramsRT.Add(parent);
                                }
                            }
                            else {
                                // String items are skipped. Any other item type fails the `DbC`
                                // check.
                                isString = (parent is StringDataItem);
                                if (!isString)
                                {
                                    DbC.Fail(this, "Unknown DataItem: " + parent);
                                }
                            }
                        }

                        // The head is removed only after its children have been appended.
                        queue.RemoveAt(0);
                    }

                    // The port is opened only when at least one variable qualifies.
                    hasParameters = paramsRT.Count > 0;
                    if (hasParameters)
                    {
                        pBDTServer.OpenBlockDataPortRequest(context.RequestIdentifier, pBDTConfiguration);

                        context.Yield();
                        if (context.WaitForResponse(1)) break;
                        context.BreakAfterYield = true;
                        position = 1;
                    }
                }

                if (position == 1)
                {
                    // The answer to the open request must be an `OpenBlockDataPortResponse`. Its
                    // `Handle` is needed for both the read and the close.
                    openBlockDataPortResponse = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.OpenBlockDataPortResponse;
                    DbC.Require(this, openBlockDataPortResponse != null, "OpenBlockDataPortResponse expected");

                    isOpenBlockDataPortOK = openBlockDataPortResponse.IsSuccessful();
                    // First each variable gets its list of information references. The lists are
                    // then inverted into reference → variables, so that a reference shared by
                    // several variables is read once. Example: Var1 with ["A", "B"] and Var2 with
                    // ["B"] give {A: [Var1], B: [Var1, Var2]}.
                    if (isOpenBlockDataPortOK)
                    {
                        readValues = new Hashtable();
                        for (paramIndex = 0; paramIndex < paramsRT.Count; paramIndex++)
                        {
                            variableDataItem = paramsRT[paramIndex] as EDDVariableDataItem;
                            readValues[variableDataItem] = variableDataItem.GetAllInformationReferences();
                        }

                        varsForDataValue = new Hashtable();
                        foreach (EDDVariableDataItem varKey in readValues.Keys)
                        {
                            dataReferences = (string[])readValues[varKey];
                            for (dataReferenceIndex = 0; dataReferenceIndex < dataReferences.Length; dataReferenceIndex++)
                            {
                                // A reference that is already known gets a copy of its array, one
                                // element longer, with this variable appended at the end.
                                isKnownReference = varsForDataValue.ContainsKey(dataReferences[dataReferenceIndex]);
                                if (isKnownReference)
                                {
                                    existingVars = (EDDVariableDataItem[])varsForDataValue[dataReferences[dataReferenceIndex]];
                                    newVarsForDataValue = new EDDVariableDataItem[existingVars.Length + 1];
                                    existingVars.CopyTo(newVarsForDataValue, 0);
                                    newVarsForDataValue[existingVars.Length] = varKey;
                                    varsForDataValue[dataReferences[dataReferenceIndex]] = newVarsForDataValue;
                                }
                                else {
                                    varsForDataValue[dataReferences[dataReferenceIndex]] = new EDDVariableDataItem[] { varKey };
                                }
                            }
                        }

                        // One request entry per distinct reference. Each entry's client reference
                        // is its own array index, which lets step 3 find the reference of each
                        // returned value by index. The order follows `Hashtable` key enumeration.
                        readDataReferences = new DataReference[varsForDataValue.Keys.Count];
                        referenceIndex = 0;
                        foreach (string dataReference in varsForDataValue.Keys)
                        {
                            readDataReferences[referenceIndex] = new DataReference(new DataObjectReferenceValue(dataReference), referenceIndex);
                            referenceIndex++;
                        }

                        // Progress and abort events are handled only while the block read is
                        // running.
                        pBDTClient.ProgressNotification += new ParameterBlockDataTransferClient.ProgressEventHandler(this.PBDTClient_ProgressNotification);
                        pBDTClient.AbortNotification += new ParameterBlockDataTransferClient.AbortEventHandler(this.PBDTClient_AbortNotification);

                        // The read's progress is mapped into the window from the current progress
                        // to 99. For example, a last progress of 40 gives the window 0.40 to 0.99.
                        pBDTPhase2Start = (float)progressHelper.LastProgressValue / 100.0f;
                        pBDTPhase2End = 0.99f;
                        pBDTServer.ReadBlockDataRequest(context.RequestIdentifier, openBlockDataPortResponse.Handle, readDataReferences);

                        context.Yield();
                        if (context.WaitForResponse(2)) break;
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                    else
                    {
                        // On a failed open, the position stays 1, so neither the read nor the
                        // close is sent. The final check then sees the failed open response and
                        // does not report the root menu result.
                        Log.Error(this, "Could not start block data transfer", context.ExecutionResult.Result.ResponseCode);
                        ErrorRecorder.RecordError("Could not start block data transfer.");
                    }
                }

                if (position == 2)
                {
                    // Once the read answer arrives, the progress window is reset and both handlers
                    // are removed before the port is closed.
                    pBDTPhase2Start = 0.0f;
                    pBDTPhase2End = 0.0f;

                    pBDTClient.ProgressNotification -= new ParameterBlockDataTransferClient.ProgressEventHandler(this.PBDTClient_ProgressNotification);
                    pBDTClient.AbortNotification -= new ParameterBlockDataTransferClient.AbortEventHandler(this.PBDTClient_AbortNotification);

                    readBlockDataResponse = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.ReadBlockDataResponse;

                    // Once the port was opened and the read answered, the port is closed whatever
                    // the read outcome was.
                    pBDTServer.CloseBlockDataPortRequest(context.RequestIdentifier, openBlockDataPortResponse.Handle);

                    context.Yield();
                    if (context.WaitForResponse(3)) break;
                    context.BreakAfterYield = true;
                    position = 3;
                }

                if (position == 3)
                {
                    // Defaults the sequence result to the read response. It is replaced by the
                    // root menu result at the end when the read and the last step succeeded.
                    context.SetSequenceResult(readBlockDataResponse);

                    // The close response is now the current execution result, so the read's
                    // success is checked separately through `segOk`.
                    segOk = readBlockDataResponse.IsSuccessful();
                    if (segOk)
                    {
                        valuesForEDD = new Hashtable();
                        for (dataIndex = 0; dataIndex < readBlockDataResponse.Data.Length; dataIndex++)
                        {
                            // `ClientReference` is the index into `readDataReferences`, which
                            // gives back the reference string and, through it, every variable that
                            // uses that string.
                            dataObjectReference = readDataReferences[((DataContainer)readBlockDataResponse.Data[dataIndex]).ClientReference].DataObjectReference.ToString();
                            dataValue = ((DataContainer)readBlockDataResponse.Data[dataIndex]).Value;

                            variablesForReference = (EDDVariableDataItem[])varsForDataValue[dataObjectReference];
                            for (variableIndex = 0; variableIndex < variablesForReference.Length; variableIndex++)
                            {
                                variable = variablesForReference[variableIndex];

                                informationReferences = (string[])readValues[variable];
                                // Each variable's value array has one slot per information
                                // reference and is filled across several data entries. Example:
                                // Var1 with ["A", "B"] receives B first, filling slot 1, then A,
                                // filling slot 0. Slots with no returned data stay null.
                                hasValues = valuesForEDD.ContainsKey(variable);

                                if (hasValues)
                                {
                                    values = (CoDIAValue[])valuesForEDD[variable];
                                }
                                else {
                                    values = new CoDIAValue[informationReferences.Length];
                                }

                                for (informationIndex = 0; informationIndex < informationReferences.Length; informationIndex++)
                                {
                                    // Only the first slot whose reference matches receives the
                                    // value.
                                    isPresent = (informationReferences[informationIndex] == dataObjectReference);

                                    if (isPresent)
                                    {
                                        values[informationIndex] = dataValue;
                                        break;
                                    }
                                }

                                valuesForEDD[variable] = values;
                            }
                        }

                        // Values are written only after all data entries are processed, in one
                        // call per variable. Variables that received no data are not touched.
                        foreach (EDDVariableDataItem eDDDC in valuesForEDD.Keys)
                        {
                            eDDDC.SetAllInformation((CoDIAValue[])valuesForEDD[eDDDC]);
                        }
                    }
                }

                // When the last step succeeded, and any block read succeeded too, the caller gets
                // the root menu result rather than the transfer response. This keeps the result
                // type the same as on the path without block transfer.
                getOk = context.ExecutionResult.Result.IsSuccessful() && (position != 3 || segOk);
                if (getOk)
                {
                    context.SetSequenceResult(rootMenuInResult);
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }
            while (false);

            // The push order must stay the reverse of the pop order at the top of the method.
            context.PushObject(edd);
            context.PushObject(dataItems);
            context.PushObject(readBlockData_Result);
            context.PushObject(paramsRT);
            context.PushObject(queue);
            context.PushObject(parentItems);
            context.PushObject(rootItems);
            context.PushObject(rootIndex);
            context.PushObject(rootItem);
            context.PushObject(parent);
            context.PushObject(isMenu);
            context.PushObject(childItems);
            context.PushObject(childIndex);
            context.PushObject(child);
            context.PushObject(isVariable);
            context.PushObject(approved);
            context.PushObject(isString);
            context.PushObject(hasParameters);
            context.PushObject(openBlockDataPortResponse);
            context.PushObject(isOpenBlockDataPortOK);
            context.PushObject(readValues);
            context.PushObject(varsForDataValue);
            context.PushObject(readDataReferences);
            context.PushObject(referenceIndex);
            context.PushObject(readBlockDataResponse);
            context.PushObject(paramIndex);
            context.PushObject(variableDataItem);
            context.PushObject(dataReferences);
            context.PushObject(dataReferenceIndex);
            context.PushObject(isKnownReference);
            context.PushObject(existingVars);
            context.PushObject(newVarsForDataValue);
            context.PushObject(segOk);
            context.PushObject(valuesForEDD);
            context.PushObject(dataIndex);
            context.PushObject(dataObjectReference);
            context.PushObject(dataValue);
            context.PushObject(variablesForReference);
            context.PushObject(variableIndex);
            context.PushObject(variable);
            context.PushObject(informationReferences);
            context.PushObject(values);
            context.PushObject(hasValues);
            context.PushObject(informationIndex);
            context.PushObject(isPresent);
            context.PushObject(getOk);

            ((object[])context.SequenceParameters)[0] = rootMenuInResult;
        }

        /// <summary>
        /// Unpacks the root menu result packed by `Sequence_ReadParameterByPBDT`.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_ReadParameterByPBDT_Proxy_9bb053f4(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadParameterByPBDT_Impl_9bb053f4(context, (AsyncResult) parameters[0]);
        }

        /// <summary>
        /// Starts the block transfer read for the root menu result of the recursive read.
        /// `Sequence_InternalReadDataset` calls it with a child of its own context.
        /// </summary>
        private void Sequence_ReadParameterByPBDT(SequenceContext context, AsyncResult rootMenuInResult)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadParameterByPBDT_Proxy_9bb053f4);

            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
    	    object[] preparams = new object[1];
            preparams[0] = rootMenuInResult;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, preparams);
        }

        /// <summary>
        /// Unpacks the parent item, the read values and the other items, in the order
        /// `Sequence_createDataItems` packs them.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_createDataItems_Proxy_3274469c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_createDataItems_Impl_3274469c(context, (DataItemInformation) parameters[0], (ReadResponseData[]) parameters[1], (DataItemInformation[]) parameters[2]);
        }

        /// <summary>
        /// Packs three parameters for the item-creation sequence, in the order the proxy casts them
        /// back.
        /// </summary>
        private void Sequence_createDataItems(SequenceContext context, DataItemInformation parentDataItem, ReadResponseData[] dataValues, DataItemInformation[] otherItems)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_createDataItems_Proxy_3274469c);

            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
    	    object[] preparams = new object[3];
            preparams[0] = parentDataItem;
            preparams[1] = dataValues;
            preparams[2] = otherItems;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, preparams);
        }

        /// <summary>
        /// Repeats rounds until every item reports `IsReady` or a cancel or abort occurs. Each
        /// round gathers the references of items that are not ready, sends one read for them, and
        /// lets each item parse the answers addressed by client reference. Items that are still not
        /// ready afterwards are requested again in the next round.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetDataItemsAdditionalInformation_Impl_20bdbd6e(SequenceContext context, DataItemInformation [] dataItems)
        {
            bool allRead = false;
            DataReference[] path = null;
            Hashtable references = null;
            ArrayList referencesTargets = null;
            DataItemInformation[] items = null;
            int itemIndex = 0;
            DataItemInformation dataItemInformation = null;
            bool isNotReady = false;
            DataReference[] itemReferences = null;
            int referenceIndex = 0;
            DataReference dataReference = default(DataReference);
            bool hasReferences = false;
            bool optionIsReading = false;
            StringBuilder str = null;
            int pathIndex = 0;
            bool isStopped = false;
            bool isSuccessful = false;
            DataAccessClientData.ReadDataObjectsResponse readDataHelper = null;
            ReadResponseData[] readData = null;
            int readIndex = 0;
            ReadResponseData readResponseData = null;
            DataItemInformation dataItemInformation1 = null;
            DataAccessClientData.ReadDataObjectsResponse reponseHelper = null;
            int responseIndex = 0;
            ReadResponseData result_Data = null;
            bool isMissing = false;
            bool hasData = false;
            DataItemInformation dataItemInformation2 = null;

            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 0)
            {
                dataItemInformation2 = (DataItemInformation)context.PopObject();
                hasData = (bool)context.PopObject();
                isMissing = (bool)context.PopObject();
                result_Data = (ReadResponseData)context.PopObject();
                responseIndex = (int)context.PopObject();
                reponseHelper = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataItemInformation1 = (DataItemInformation)context.PopObject();
                readResponseData = (ReadResponseData)context.PopObject();
                readIndex = (int)context.PopObject();
                readData = (ReadResponseData[])context.PopObject();
                readDataHelper = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                isSuccessful = (bool)context.PopObject();
                isStopped = (bool)context.PopObject();
                pathIndex = (int)context.PopObject();
                str = (StringBuilder)context.PopObject();
                optionIsReading = (bool)context.PopObject();
                hasReferences = (bool)context.PopObject();
                dataReference = (DataReference)context.PopObject();
                referenceIndex = (int)context.PopObject();
                itemReferences = (DataReference[])context.PopObject();
                isNotReady = (bool)context.PopObject();
                dataItemInformation = (DataItemInformation)context.PopObject();
                itemIndex = (int)context.PopObject();
                items = (DataItemInformation[])context.PopObject();
                referencesTargets = (ArrayList)context.PopObject();
                references = (Hashtable)context.PopObject();
                path = (DataReference[])context.PopObject();
                allRead = (bool)context.PopObject();
            }
            // Only position 1, waiting for a read answer, is a valid resume point here.
            if (context.ExecutionPosition > 1) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            // On resume, gathering is skipped and the loop goes straight to handling the answer,
            // using the restored `path` and `references`.
            bool resuming = context.ExecutionPosition == 1;
            bool suspended = false;

            // The tables are created only on a fresh start. On resume, the restored ones still map
            // the client references of the outstanding request.
            if (!resuming)
            {
                allRead = false;
                references = new Hashtable();
                referencesTargets = new ArrayList();
            }

            while (resuming || (!allRead && cancelActionsManager.IsCanceled == false && this.isAbort == false))
            {
                if (!resuming)
                {
                    items = dataItems;
                    for (itemIndex = 0; itemIndex < items.Length; itemIndex++)
                    {
                        dataItemInformation = items[itemIndex];
                        isNotReady = dataItemInformation.IsReady == false;

                        if (isNotReady)
                        {
                            path = dataItemInformation.GetDataReferences();
                            itemReferences = path;
                            for (referenceIndex = 0; referenceIndex < itemReferences.Length; referenceIndex++)
                            {
                                dataReference = itemReferences[referenceIndex];
                                // `Hashtable.Add` throws if two not-ready items share a client
                                // reference, so client references must be unique across all items
                                // in a round.
                                references.Add(dataReference.ClientReference, dataItemInformation);
                                referencesTargets.Add(dataReference);
                            }
                        }
                    }

                    path = referencesTargets.ToArray(typeof(DataReference)) as DataReference[];

                    // With no references left, every item is ready. The loop then ends with a
                    // success result.
                    hasReferences = path.Length != 0;
                    if (hasReferences)
                    {
                        optionIsReading = Log.IsEnabledFor.Debug(this);
                        if (optionIsReading)
                        {
                            str = new StringBuilder();
                            str.Append("Read items:\n");

                            for (pathIndex = 0; pathIndex < path.Length; pathIndex++)
                            {
                                str.Append(path[pathIndex].ToString());
                            }
                        }

                        // One request carries the references of all not-ready items.
                        dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, path);

                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            suspended = true;
                            break;
                        }
                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        allRead = true;
                        context.SetSequenceResult(CoDIAException.Success);
                    }
                }
                resuming = false;

                if (hasReferences)
                {
                    // A cancel or abort noticed after an answer ends the loop without parsing. The
                    // sequence finishes without setting a result in this round.
                    isStopped = cancelActionsManager.IsCanceled || isAbort;
                    if (isStopped)
                    {
                        break;
                    }

                    isSuccessful = context.ExecutionResult.IsSuccessful();

                    if (isSuccessful)
                    {
                        // On success, each returned object is routed to its item through the
                        // client-reference table. An unknown reference fails the assertion.
                        readDataHelper = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                        readData = readDataHelper.DataObjects;
                        for (readIndex = 0; readIndex < readData.Length; readIndex++)
                        {
                            readResponseData = readData[readIndex];

                            dataItemInformation1 = references[((DataContainer)readResponseData).ClientReference] as DataItemInformation;
                            DbC.Assert(this, dataItemInformation1 != null, "Internal error. Invalid client reference found.");

                            dataItemInformation1.ParseInformation(((DataContainer)readResponseData).ClientReference, readResponseData);
                        }
                    } else
                    {
                        // On failure, a null entry at index i is replaced by a placeholder
                        // carrying the client reference of `path[i]`. This assumes the answer
                        // lines up with the request by index, so the item still receives a parse
                        // call and the error is logged and recorded.
                        reponseHelper = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        for (responseIndex = 0; responseIndex < reponseHelper.DataObjects.Length; responseIndex++)
                        {
                            result_Data = reponseHelper.DataObjects[responseIndex];

                            isMissing = result_Data == null;
                            if (isMissing)
                            {
                                result_Data = new ReadResponseData(null, path[responseIndex].ClientReference, null);
                                Log.Error(this, "Invalid response data because of reading errors: " + context.ExecutionResult.Result.ResponseCode.Message);
                                ErrorRecorder.RecordError("Invalid response data because of reading errors: " + context.ExecutionResult.Result.ResponseCode.Message);
                            }

                            hasData = result_Data != null;
                            if (hasData)
                            {
                                dataItemInformation2 = references[((DataContainer)result_Data).ClientReference] as DataItemInformation;
                                DbC.Assert(this, dataItemInformation2 != null, "Internal error. Invalid client reference found.");

                                dataItemInformation2.ParseInformation(((DataContainer)result_Data).ClientReference, result_Data);
                            }
                        }
                    }
                }

                // Both tables are emptied after each round, so the next round's client references
                // start from a clean map.
                referencesTargets.Clear();
                references.Clear();
            }

            // `suspended` is true only when waiting for an answer. Every other way out of the
            // loop, including the cancel break, finishes the sequence.
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                return;
            }

            // The push order must stay the reverse of the pop order at the top of the method.
            context.PushObject(allRead);
            context.PushObject(path);
            context.PushObject(references);
            context.PushObject(referencesTargets);
            context.PushObject(items);
            context.PushObject(itemIndex);
            context.PushObject(dataItemInformation);
            context.PushObject(isNotReady);
            context.PushObject(itemReferences);
            context.PushObject(referenceIndex);
            context.PushObject(dataReference);
            context.PushObject(hasReferences);
            context.PushObject(optionIsReading);
            context.PushObject(str);
            context.PushObject(pathIndex);
            context.PushObject(isStopped);
            context.PushObject(isSuccessful);
            context.PushObject(readDataHelper);
            context.PushObject(readData);
            context.PushObject(readIndex);
            context.PushObject(readResponseData);
            context.PushObject(dataItemInformation1);
            context.PushObject(reponseHelper);
            context.PushObject(responseIndex);
            context.PushObject(result_Data);
            context.PushObject(isMissing);
            context.PushObject(hasData);
            context.PushObject(dataItemInformation2);

            ((object[])context.SequenceParameters)[0] = dataItems;
        }

        /// <summary>
        /// Unpacks the item array packed by `Sequence_GetDataItemsAdditionalInformation`.
        /// </summary>
        [SynchronousExecutionAllowed]
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_GetDataItemsAdditionalInformation_Proxy_20bdbd6e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetDataItemsAdditionalInformation_Impl_20bdbd6e(context, (DataItemInformation []) parameters[0]);
        }

        /// <summary>
        /// Starts the rounds of reads for `dataItems`. Each round reads only the items that are not
        /// yet ready.
        /// </summary>
        private void Sequence_GetDataItemsAdditionalInformation(SequenceContext context, DataItemInformation [] dataItems)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunction = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetDataItemsAdditionalInformation_Proxy_20bdbd6e);

            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
    	    object[] preparams = new object[1];
            preparams[0] = dataItems;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, preparams);
        }
    }
}
