using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
    /// <summary>
    /// Writes one dataset member at a time and reports completion through OnWritten.
    /// </summary>
    public class BoDatasetWriter
    {
        public BoDatasetWriter(IDataAccessServer server)
        {
            _Server = server;
        }

        [CoRoutine]
        public void Sequence_Write(SequenceContext context, BoDatasetMemberId member, object value)
        {
            context = context ?? new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Write_Proxy);
            CoRoutine.ExecuteSequence(context, member, value);
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronized)]
        private void Sequence_Write_Proxy(SequenceContext context)
        {
            Sequence_Write_Impl(context, (BoDatasetMemberId)context.SequenceParameters[0], context.SequenceParameters[1]);
        }

        /// <summary>
        /// Expanded coroutine body: position 0 sends the write request, position 1 (or the same
        /// call, when the answer came at once) reports it through OnWritten.
        /// </summary>
        private void Sequence_Write_Impl(SequenceContext context, BoDatasetMemberId member, object value)
        {
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)
            {
            if (context.ExecutionPosition > 1) { throw new ExecutionFinishedException(); }
            WriteRequestData[] requestData = new WriteRequestData[1];

            switch (member)
            {
                case BoDatasetMemberId.ShowOnlyDifferences:
                    // The value must be a boxed bool for this member, or the unboxing cast throws.
                    bool boolValue = (bool)value;
                    requestData[0] = new WriteRequestData(new DataObjectReferenceValue(BoDatasetNames.ShowOnlyDifferences), (int)member, new BooleanValue(boolValue));
                    break;

                case BoDatasetMemberId.DisplayDataChanged:
                    // The value must be a boxed int for this member; a boxed long or short throws
                    // here.
                    int intValue = (int)value;
                    requestData[0] = new WriteRequestData(new DataObjectReferenceValue(BoDatasetNames.DisplayDataChanged), (int)member, new I32Value(intValue));
                    break;

                default:
                    // For an unhandled member, requestData[0] stays null if Fail returns, and that
                    // null is still sent.
                    DbC.Fail(this, "Unhandled case BoDatasetMemberId = " + member.ToString());
                    break;
            }

            _Server.WriteDataObjectsRequest(context.RequestIdentifier, requestData);

            // dispatch to server call - sequence _stops_ (immediately returns) at Yield() statement below and 
            // continues directly afterwards - when (server) response arrives

            context.Yield();
            if (context.WaitForResponse(1)) { return; }
            context.BreakAfterYield = true;
            }

            // continue when server response has arrived and coroutine is signaled
            // Be aware that process flow may break at Yield()!

            if (!context.ExecutionResult.IsSuccessful())
            {
                Log.Error(this, "Writing failed");
            }

            // Copying to a local keeps a handler removed on another thread from causing a null
            // call between the check and the invoke.
            BoDatasetWrittenHandler writtenHandler = OnWritten;
            // OnWritten is raised even when the write failed, so handlers must inspect the result.
            if (writtenHandler != null) writtenHandler(this, context.ExecutionResult, member, value);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public event BoDatasetWrittenHandler OnWritten;

        private IDataAccessServer _Server;

        /// <summary>
        /// Client side delegate for root component write completed events.
        /// </summary>
        /// <param name="result">result of server call</param>
        /// <param name="member">related datasetmember</param>
        /// <param name="value">related value</param>
        public delegate void BoDatasetWrittenHandler(object sender, ExecutionResult result, BoDatasetMemberId member, object value);
    }
}
