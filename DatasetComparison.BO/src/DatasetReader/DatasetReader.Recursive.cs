/*
 * Reads a dataset's menu tree through the data access server, using two resumable sequences. The
 * recursive reader splits a menu's references into texts and objects to read, sends one read
 * request and passes the answers to the item builder. It then calls itself for each ready menu
 * that has child references. The item builder turns each read object into a data item through
 * Sequence_GetItemInformation and merges those items with the texts in a list sorted by menu
 * position. It then reads their additional information, counts progress and attaches them to the
 * parent. In both methods, ExecutionPosition selects where to continue, and locals that must
 * outlive a wait are pushed before returning and popped on re-entry.
 */
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Helpers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    /// <summary>
    /// The walk through the menus: read the objects named by the references, make data items of
    /// them (reading their fields), then walk into each menu read.
    /// </summary>
    abstract partial class DatasetReader
    {
        /// <summary>
        /// Reads the items (client reference 0: menus and parameters; 1: a text placed into the
        /// menu), adds them to the parent in menu order and reads each menu's items in turn. The
        /// result is the parent, or the items read when there is none.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDatasetRecursive_Impl_8b09d6ea(SequenceContext context, DataItemInformation parentDataItem, DataReference[] itemsToRead)
        {
            // These locals live across waits: they are restored from the context stack on re-entry
            // and saved after the loop, so any new local that must outlive a wait needs the same
            // push and pop.
            ArrayList texts = null;
            DataItemInformation[] created = null;
            int menuIndex = 0;

            // Position 0 is the first entry; 1, 2 and 3 are the resume points after the read
            // request, after the item builder and after a nested menu read.
            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // On re-entry the locals are popped in the reverse of the order they were pushed:
            // menuIndex first, texts last.
            if (context.ExecutionPosition != 0)
            {
                menuIndex = (int)context.PopObject();
                created = (DataItemInformation[])context.PopObject();
                texts = (ArrayList)context.PopObject();
            }
            // There is no resume point above 3.
            if (context.ExecutionPosition > 3) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            int position = context.ExecutionPosition;
            // The do ... while (false) runs once; break means a child has not answered yet and
            // leads to saving the state after the loop, while every finished path returns inside
            // it.
            do
            {
                if (position == 0)
                {
                    // The client reference of each request is the item's place in the menu.
                    texts = new ArrayList();
                    ArrayList requests = new ArrayList();
                    // Example: references A (0), B (1), C (0) give one text for B at position 1
                    // and one read request for A and C with client references 0 and 2, so both can
                    // later be merged back in menu order.
                    for (int i = 0; i < itemsToRead.Length; i++)
                    {
                        if (itemsToRead[i].ClientReference == 1)
                        {
                            texts.Add(new StringDataItem(itemsToRead[i].DataObjectReference.ToString(), i, true));
                        }
                        else
                        {
                            requests.Add(new DataReference(itemsToRead[i].DataObjectReference, i));
                        }
                    }
                    // With only texts, no read is sent: the builder gets an empty read result and
                    // the walk continues at position 2 as if a read had answered.
                    if (requests.Count == 0)
                    {
                        Sequence_createDataItems(context.NewChild(), parentDataItem, new ReadResponseData[0], (DataItemInformation[])texts.ToArray(typeof(DataItemInformation)));
                        context.Yield();
                        // When WaitForResponse returns true the answer is still outstanding, so
                        // the method breaks out to save its state and is entered again at the
                        // given position; otherwise the answer is already in ExecutionResult and
                        // control falls through to that position's block.
                        if (context.WaitForResponse(2)) break;
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                    else
                    {
                        dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, (DataReference[])requests.ToArray(typeof(DataReference)));
                        context.Yield();
                        if (context.WaitForResponse(1)) break;
                        context.BreakAfterYield = true;
                        position = 1;
                    }
                }

                if (position == 1)
                {
                    DataAccessClientData.ReadDataObjectsResponse response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    // A missing response, a cancel or an abort ends this level with the read's
                    // response code, without building any items.
                    if (response == null || cancelActionsManager.IsCanceled || isAbort)
                    {
                        context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    if (!response.IsSuccessful())
                    {
                        // The items that could be read are kept; the others are left out.
                        ErrorRecorder.RecordError("Some menu items could not be read: " + response.ResponseCode.Message);
                    }
                    ReadResponseData[] read = response.DataObjects;
                    // The texts go to the builder too, so it can merge them with the read objects
                    // by position.
                    Sequence_createDataItems(context.NewChild(), parentDataItem, read, (DataItemInformation[])texts.ToArray(typeof(DataItemInformation)));
                    context.Yield();
                    if (context.WaitForResponse(2)) break;
                    context.BreakAfterYield = true;
                    position = 2;
                }

                if (position == 2)
                {
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        context.SetSequenceResult(context.ExecutionResult.Result);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    // created holds this menu's items in menu order; the walk into sub-menus
                    // starts at its first entry.
                    created = context.ExecutionResult.Result.ToObject() as DataItemInformation[];
                    menuIndex = 0;
                }
                else if (position == 3)
                {
                    // Position 3 is the return from a nested menu read; a failure there also ends
                    // this level.
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        context.SetSequenceResult(context.ExecutionResult.Result);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    // The for loop's own increment was skipped when it broke out to wait, so the
                    // finished menu is stepped past here; for example, a wait at menuIndex 2
                    // continues at 3.
                    menuIndex++;
                }

                // Walk into each menu that was read (not-applicable menus have no items).
                bool suspended = false;
                // A cancel or abort only stops this loop; the method then still finishes with
                // success.
                for (; menuIndex < created.Length && !cancelActionsManager.IsCanceled && !isAbort; menuIndex++)
                {
                    EDDMenuDataItem menu = created[menuIndex] as EDDMenuDataItem;
                    // Only ready EDDMenuDataItem entries with child references are walked; texts,
                    // parameters and empty menus are skipped.
                    if (menu == null || !menu.IsReady || menu.ChildDataReferences.Length == 0)
                    {
                        continue;
                    }
                    this.Sequence_ReadDatasetRecursive(context.NewChild(), menu, menu.ChildDataReferences);
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        suspended = true;
                        break;
                    }
                    context.BreakAfterYield = true;
                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        context.SetSequenceResult(context.ExecutionResult.Result);
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
                if (suspended) break;

                // With a parent, the caller gets that parent (now holding the items) in a
                // one-element array; without one it gets the items of this menu.
                context.SetSequenceResult(CoDIAException.Success, parentDataItem != null ? new DataItemInformation[] { parentDataItem } : created);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            // Saved as texts, created, menuIndex so that the pops at re-entry read them back in
            // reverse order; the parameters are written back for the same re-entry.
            context.PushObject(texts);
            context.PushObject(created);
            context.PushObject(menuIndex);
            ((object[])context.SequenceParameters)[0] = parentDataItem;
            ((object[])context.SequenceParameters)[1] = itemsToRead;
        }

        /// <summary>
        /// Makes the data items of the read objects, reads their fields, counts the progress and
        /// adds them with the texts (otherItems) to the parent in menu order. The result is the
        /// items in that order.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_createDataItems_Impl_3274469c(SequenceContext context, DataItemInformation parentDataItem, ReadResponseData[] dataValues, DataItemInformation[] otherItems)
        {
            // These locals are kept across waits, pushed at the end and popped on re-entry, the
            // same way as in the recursive reader.
            RequestIdentifierFactory factory = null;
            SortedList items = null;
            int valueIndex = 0;

            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 0)
            {
                valueIndex = (int)context.PopObject();
                items = (SortedList)context.PopObject();
                factory = (RequestIdentifierFactory)context.PopObject();
            }
            // Positions: 0 is the first entry, 1 follows one built item, and 2 follows the
            // additional information.
            if (context.ExecutionPosition > 2) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

            int position = context.ExecutionPosition;
            do
            {
                if (position == 0)
                {
                    // One factory for all items: the client references of one read pass must differ.
                    factory = new RequestIdentifierFactory();
                    // Keys are menu positions (a text's Position, a read object's ClientReference,
                    // both the item's index in the menu), so values come out in menu order; for
                    // example, keys 0 and 2 from the read and 1 from a text yield 0, 1, 2. A key
                    // used twice would make Add throw.
                    items = new SortedList();
                    foreach (StringDataItem text in otherItems)
                    {
                        items.Add(text.Position, text);
                    }
                    valueIndex = 0;
                }
                else if (position == 1)
                {
                    // This resumes after Sequence_GetItemInformation answered for
                    // dataValues[valueIndex]; the item is stored and the loop goes on with the
                    // next value.
                    AddItem(items, dataValues[valueIndex], context.ExecutionResult.Result.ToObject() as DataItemInformation);
                    valueIndex++;
                }

                // At position 2 every item is built and only the result remains.
                if (position < 2)
                {
                    bool suspended = false;
                    for (; valueIndex < dataValues.Length; valueIndex++)
                    {
                        // The shared factory gives out the client references that the item uses
                        // for its own reads.
                        this.Sequence_GetItemInformation(context.NewChild(), factory, dataValues[valueIndex].Value, dataValues[valueIndex].Flags);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            suspended = true;
                            break;
                        }
                        context.BreakAfterYield = true;
                        AddItem(items, dataValues[valueIndex], context.ExecutionResult.Result.ToObject() as DataItemInformation);
                    }
                    if (suspended) break;

                    // Additional information is read for all items at once, in menu order.
                    this.Sequence_GetDataItemsAdditionalInformation(context.NewChild(), (DataItemInformation[])new ArrayList(items.Values).ToArray(typeof(DataItemInformation)));
                    context.Yield();
                    if (context.WaitForResponse(2)) break;
                    context.BreakAfterYield = true;
                }

                DataItemInformation[] result = (DataItemInformation[])new ArrayList(items.Values).ToArray(typeof(DataItemInformation));
                // The helper's type chooses the counting: the master counts through
                // CalculateProgressParameters, with a scale of 0.5 under block transfer and 1.0
                // otherwise, and the slave counts one step per variable.
                ProgressHelperForMaster masterProgress = progressHelper as ProgressHelperForMaster;
                ProgressHelperForSlave slaveProgress = progressHelper as ProgressHelperForSlave;
                foreach (DataItemInformation item in result)
                {
                    bool incrementProgress;
                    if (masterProgress != null)
                    {
                        masterProgress.CalculateProgressParameters(item, out incrementProgress);
                        if (incrementProgress)
                        {
                            masterProgress.UpdateProgressScaled(0.0f, UseParameterBlockDataTransfer ? 0.5f : 1.0f);
                        }
                    }
                    else if (slaveProgress != null && item is EDDVariableDataItem)
                    {
                        slaveProgress.Increment(1);
                    }
                    if (parentDataItem != null)
                    {
                        // Children are added in menu order because result comes from the sorted
                        // list.
                        parentDataItem.AddChild(item);
                    }
                }
                // The items are returned even without a parent, so the top level can take them.
                context.SetSequenceResult(CoDIAException.Success, result);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            while (false);

            context.PushObject(factory);
            context.PushObject(items);
            context.PushObject(valueIndex);
            ((object[])context.SequenceParameters)[0] = parentDataItem;
            ((object[])context.SequenceParameters)[1] = dataValues;
            ((object[])context.SequenceParameters)[2] = otherItems;
        }

        private static void AddItem(SortedList items, ReadResponseData data, DataItemInformation item)
        {
            // A null item, such as a value that is neither an EDD menu nor a variable, is left
            // out; its key is never added.
            if (item != null)
            {
                items.Add(data.ClientReference, item);
            }
        }

        /// <summary>The block transfer client reports its progress with the port handle.</summary>
        private void PBDTClient_ProgressNotification(BlockDataTransferHandle handle, uint progress)
        {
            // The handle is not used; the progress goes to the overload taking a response code,
            // with success.
            PBDTClient_ProgressNotification(CoDIAException.Success, progress);
        }
    }
}
