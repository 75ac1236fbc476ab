/*
 * Reads a chosen set of dataset members from a data access server and hands the values back
 * through the OnReadCompleted event. Sequence_Read sets up a coroutine whose only parameter is the
 * member array. Sequence_Read_Proxy unpacks that array and calls Sequence_Read_Impl, which sends
 * one read request for all members and waits for the answer. Once the answer arrives, it converts
 * the result into parallel member and value arrays. A handler must be attached to OnReadCompleted
 * before a read is started, because the implementation requires one and has no other way to return
 * data.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
    public class BoDatasetReader
    {
        public BoDatasetReader(IDataAccessServer server)
        {
            _Server = server;
        }

        [CoRoutine]
        [SynchronousExecutionAllowed]
        public void Sequence_Read(SequenceContext context, params BoDatasetMemberId[] members)
        {
            // A null context is replaced by a fresh one, so callers may pass null.
            context = context ?? new SequenceContext();
            // The sequence function receives only the context, so the proxy is registered here and
            // the members travel through SequenceParameters.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Read_Proxy);
            // Wrapping the array in an object array makes SequenceParameters[0] the whole member
            // array, which is the shape the proxy casts back.
            CoRoutine.ExecuteSequence(context, new object[] { members });
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronized)]
        private void Sequence_Read_Proxy(SequenceContext context)
        {
            // This cast must match how Sequence_Read packs its parameters; any other shape throws
            // an InvalidCastException here.
            Sequence_Read_Impl(context, (BoDatasetMemberId[])context.SequenceParameters[0]);
        }

        /// <summary>
        /// Expanded coroutine body: position 0 sends the read request, position 1 (or the same
        /// call, when the answer came at once) hands the values to OnReadCompleted.
        /// </summary>
        private void Sequence_Read_Impl(SequenceContext context, BoDatasetMemberId[] members)
        {
            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // Positions below 0 and above 1 are rejected, so this request part runs only at
            // position 0.
            if (context.ExecutionPosition != 1)
            {
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }
            DbC.RequireParameterNotNull(this, members);
            // Without a handler the values could not reach anyone, so the contract fails before
            // any request is sent.
            DbC.Require(this, OnReadCompleted != null, "Required registring to event 'OnReadCompleted'. Otherwise data from response cannot be transferred to caller");
            
            DataReference[] references = new DataReference[members.Length];
            for (int i = 0; i < members.Length; i++)
            {
                // Each member's integer value is used as the client reference, so the reply can be
                // mapped back to the member; a member with value 3 comes back as reference 3 and
                // is cast back to that same member.
                references[i] = new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(BoDatasetNames.FromMemberId(members[i])), (int)members[i]);
            }

            _Server.ReadDataObjectsRequest(context.RequestIdentifier, references);
            context.Yield();
            // If this returns true, the call ends here and the sequence resumes at position 1
            // later; otherwise the code falls through and handles the result in the same call.
            if (context.WaitForResponse(1)) { return; }
            context.BreakAfterYield = true;
            }

            if (!context.ExecutionResult.IsSuccessful())
            {
                // On failure the handler gets null arrays, so handlers must check the result
                // before touching them.
                OnReadCompleted(this, context.ExecutionResult, null, null);
            }
            else
            {
                DataAccessClientData.ReadDataObjectsResponse response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
                DbC.Require(this, response != null, "Expected DataAccessClientData.ReadDataObjectsResponse");
                ReadResponseData[] data = response.DataObjects;
                // The count and order come from the server reply, not from the request; an empty
                // reply gives empty arrays.
                int dataCount = data.Length;

                BoDatasetMemberId[] readMembers = new BoDatasetMemberId[dataCount];
                CoDIA.BasicDataTypes.CoDIAValue[] readValues = new CoDIA.BasicDataTypes.CoDIAValue[dataCount];

                for (int i = 0; i < dataCount; ++i)
                {
                    readMembers[i] = (BoDatasetMemberId)data[i].ClientReference;
                    readValues[i] = data[i].Value;
                }

                OnReadCompleted(this, context.ExecutionResult, readMembers, readValues);
            }
            // The state is marked Finished only after the event handler has returned.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Must have a subscriber before Sequence_Read is called.
        /// </summary>
        public event BoDatasetReadCompletedHandler OnReadCompleted;

        private IDataAccessServer _Server;

        /// <summary>
        /// Client side delegate for dataset read completed events.
        /// </summary>
        /// <param name="result">result of server call</param>
        /// <param name="member">related datasetmember</param>
        /// <param name="value">related value</param>
        public delegate void BoDatasetReadCompletedHandler(object sender, ExecutionResult result, BoDatasetMemberId[] member, CoDIA.BasicDataTypes.CoDIAValue[] value);
    }
}
