// Stand-in for the CoDIA framework's coroutine runtime (sequences, their contexts and results).
//
// How a sequence runs here (all on the calling thread):
// - A sequence method gets a SequenceContext. A new context has ExecutionPosition -1; the
//   expanded form (X_Proxy/X_Impl, set as ContextInformation.SequenceFunction) is started with
//   CoRoutine.ExecuteSequence(context, parameters), which sets position 0 and calls the function.
// - A request to a server passes context.RequestIdentifier; the answer comes back through
//   CoRoutine.ContinueSequence(requestIdentifier, responseCode, responseParameters...), which
//   stores it as the context's ExecutionResult. A child sequence (context.NewChild() or
//   new SequenceContext(parent)) answers its parent the same way when it ends, with what it set
//   through SetSequenceResult (Success when nothing was set).
// - After a request the sequence calls Yield(). Yield moves ExecutionPosition on by one (the
//   switch form re-enters there); WaitForResponse(n) returns false when the answer is already
//   there (the sequence goes on in place) and otherwise sets the position to n and returns true
//   (the sequence returns; the runtime calls its SequenceFunction again once the answer comes).
// - new CoRoutine(context).Run(step, step, ...) runs steps in order; a step that yields with no
//   answer yet ends the run for now, and the answer resumes it with the next step.
// - A sequence that returns without waiting has ended: its context is disposed and its parent
//   (if any) gets the result.
namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    using System;

    public delegate void SequenceFunction(SequenceContext context);

    public class ExecutionNotStartedException : InvalidOperationException
    {
        public ExecutionNotStartedException() : base("The sequence was not started through CoRoutine.ExecuteSequence.") { }
    }

    public class ExecutionFinishedException : InvalidOperationException
    {
        public ExecutionFinishedException() : base("The sequence has already finished.") { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
        public SequenceImplementationFoundAttribute() { }
        public SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType type) { }
    }

    public partial class ContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    using System;
    using System.Collections.Generic;
    using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using CoDIA.Infrastructure.Exceptions;

    public enum SequenceType { Sequential, Parallel }

    public enum CallingPattern { Synchronous, Asynchronous }

    public enum SequenceSynchronizationType { Synchronized, NotSynchronized }

    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceAttribute : Attribute
    {
        public SequenceAttribute() { }
        public SequenceAttribute(SequenceType type, CallingPattern pattern) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class CoRoutineAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }


    /// <summary>The answer to a request: a response code and the response's parameters.</summary>
    public partial class AsyncResult
    {
        public AsyncResult(CoDIAException responseCode, params object[] responseParameters)
        {
            ResponseCode = responseCode ?? CoDIAException.Success;
            ResponseParameters = responseParameters ?? new object[0];
        }

        public CoDIAException ResponseCode { get; private set; }
        public object[] ResponseParameters { get; private set; }

        public bool IsSuccessful()
        {
            return ResponseCode.IsSuccess();
        }
    }

    /// <summary>What a context last received: the result of a request or of a child sequence.</summary>
    public partial class ExecutionResult
    {
        public ExecutionResult(AsyncResult result)
        {
            Result = result;
        }

        public AsyncResult Result { get; private set; }

        public bool IsSuccessful()
        {
            return Result != null && Result.IsSuccessful();
        }
    }

    public partial class SequenceContext
    {
        public enum SequenceExecutionState
        {
            NotStarted,
            Running,
            Executing,
            Busy,
            Success,
            Finished,
            RUNNING = Running,
            FINISHED = Finished,
        }

        private static readonly Dictionary<int, SequenceContext> waiting = new Dictionary<int, SequenceContext>();
        private static int nextRequestIdentifier = 1000;

        private readonly Stack<object> objects = new Stack<object>();
        private bool yielded;
        private bool answered;
        private bool suspended;
        private bool disposed;
        private AsyncResult sequenceResult;
        internal Action Resume;

        public SequenceContext() : this(null) { }

        public SequenceContext(SequenceContext parent)
        {
            Parent = parent;
            ExecutionPosition = -1;
            ContextInformation = new ContextInformation();
            SequenceParameters = new object[0];
            lock (waiting)
            {
                RequestIdentifier = ++nextRequestIdentifier;
                waiting[RequestIdentifier] = this;
            }
        }

        public SequenceContext Parent { get; private set; }
        public int RequestIdentifier { get; private set; }
        public int ExecutionPosition { get; set; }
        public SequenceExecutionState ExecutionState { get; set; }
        public ExecutionResult ExecutionResult { get; private set; }
        public bool BreakAfterYield { get; set; }
        public object[] SequenceParameters { get; set; }
        public ContextInformation ContextInformation { get; private set; }

        public SequenceContext NewChild()
        {
            return new SequenceContext(this);
        }

        public bool IsDisposed()
        {
            return disposed;
        }

        public void PushObject(object value)
        {
            objects.Push(value);
        }

        public object PopObject()
        {
            return objects.Pop();
        }

        /// <summary>Marks that the sequence waits for an answer to what it just sent.</summary>
        public void Yield()
        {
            yielded = true;
            ExecutionPosition++;
        }

        /// <summary>False when the answer is already there (go on in place); true when the sequence must return.</summary>
        public bool WaitForResponse()
        {
            if (answered)
            {
                answered = false;
                yielded = false;
                return false;
            }
            return true;
        }

        public bool WaitForResponse(int nextPosition)
        {
            if (WaitForResponse()) { ExecutionPosition = nextPosition; return true; }
            return false;
        }

        public void SetSequenceResult(CoDIAException responseCode, params object[] responseParameters)
        {
            sequenceResult = new AsyncResult(responseCode, responseParameters);
        }

        public void SetSequenceResult(AsyncResult result)
        {
            sequenceResult = result;
        }

        /// <summary>Runs (or runs again) the context's sequence function until it waits or ends.</summary>
        internal void RunFunction()
        {
            while (true)
            {
                yielded = false;
                ContextInformation.SequenceFunction(this);
                if (disposed) return;
                if (!yielded) { End(); return; }
                if (!answered) { Suspend(RunFunction); return; }
                answered = false;
            }
        }

        /// <summary>Called by a step runner after a step: true when the steps must stop until the answer comes.</summary>
        internal bool MustWait()
        {
            if (!yielded) return false;
            if (answered) { answered = false; yielded = false; return false; }
            return true;
        }

        internal void Suspend(Action resume)
        {
            suspended = true;
            Resume = resume;
        }

        internal void Receive(AsyncResult result)
        {
            if (disposed) return;
            if (result != null) ExecutionResult = new ExecutionResult(result);
            answered = true;
            if (suspended)
            {
                suspended = false;
                answered = false;
                yielded = false;
                Action resume = Resume;
                Resume = null;
                resume();
            }
        }

        /// <summary>The sequence has ended: dispose the context and answer the parent.</summary>
        internal void End()
        {
            if (disposed) return;
            disposed = true;
            if (ExecutionState != SequenceExecutionState.Success) ExecutionState = SequenceExecutionState.Finished;
            lock (waiting) waiting.Remove(RequestIdentifier);
            if (Parent != null) Parent.Receive(sequenceResult ?? new AsyncResult(CoDIAException.Success));
        }

        internal static SequenceContext Find(int requestIdentifier)
        {
            lock (waiting)
            {
                SequenceContext context;
                return waiting.TryGetValue(requestIdentifier, out context) ? context : null;
            }
        }
    }

    public delegate void CoRoutineStep();

    /// <summary>Runs a sequence written as a list of steps, and starts and continues sequences.</summary>
    public partial class CoRoutine
    {
        public const int UndefinedRequestIdentifier = -1;

        private readonly SequenceContext context;
        private CoRoutineStep[] steps;
        private int next;

        public CoRoutine(SequenceContext context)
        {
            this.context = context ?? new SequenceContext();
        }

        public SequenceContext Context { get { return context; } }

        public void Run(params CoRoutineStep[] steps)
        {
            this.steps = steps;
            next = 0;
            if (context.ExecutionPosition < 0) context.ExecutionPosition = 0;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            RunSteps();
        }

        private void RunSteps()
        {
            while (next < steps.Length)
            {
                steps[next++]();
                if (context.IsDisposed()) return;
                if (context.MustWait()) { context.Suspend(RunSteps); return; }
            }
            context.End();
        }

        /// <summary>Starts the sequence function set in the context's ContextInformation.</summary>
        public static void ExecuteSequence(SequenceContext context, params object[] parameters)
        {
            if (context.ContextInformation.SequenceFunction == null) throw new ExecutionNotStartedException();
            context.SequenceParameters = parameters ?? new object[0];
            context.ExecutionPosition = 0;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            context.RunFunction();
        }

        /// <summary>Hands an answer to the sequence that sent the request; an unknown identifier is ignored.</summary>
        public static void ContinueSequence(int requestIdentifier, CoDIAException responseCode, params object[] responseParameters)
        {
            ContinueSequence(requestIdentifier, new AsyncResult(responseCode, responseParameters));
        }

        /// <summary>Hands a typed response (an AsyncResult) to the sequence that sent the request.</summary>
        public static void ContinueSequence(int requestIdentifier, AsyncResult result)
        {
            SequenceContext context = SequenceContext.Find(requestIdentifier);
            if (context != null) context.Receive(result);
        }

        /// <summary>Wakes a sequence that waits without a response of its own.</summary>
        public static void ContinueSequence(int requestIdentifier)
        {
            ContinueSequence(requestIdentifier, CoDIAException.Success);
        }
    }
}
