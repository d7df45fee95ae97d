// Stand-in for the framework's resumable sequences (CoDIA.Infrastructure.AsynchronousExecution), as
// the comm adapter's decorators call them: a sequence runs until it waits for an answer, keeps its
// locals on the context's stack, and is resumed at its next position once the answer is there.
using System;
using System.Collections.Generic;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public enum SequenceSynchronizationType { Default }

    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }

    /// <summary>Where a sequence is and what it waits for.</summary>
    public class SequenceContext
    {
        public enum SequenceExecutionState { NotStarted, Executing, Waiting, Finished }

        public class SequenceContextInformation
        {
            public Action<SequenceContext> SequenceFunction { get; set; }
        }

        private readonly Stack<object> locals = new Stack<object>();
        private bool disposed;

        public SequenceContextInformation ContextInformation { get; } = new SequenceContextInformation();
        public int ExecutionPosition { get; set; }
        public SequenceExecutionState ExecutionState { get; set; }
        /// <summary>The answer to the request the sequence sent last; null while it is pending.</summary>
        public object ExecutionResult { get; set; }
        public bool BreakAfterYield { get; set; }

        public bool IsDisposed() { return disposed; }
        public void Dispose() { disposed = true; locals.Clear(); }
        public void PushObject(object value) { locals.Push(value); }
        public object PopObject() { return locals.Pop(); }

        /// <summary>The sequence gives up control until its request is answered.</summary>
        public void Yield() { ExecutionState = SequenceExecutionState.Waiting; }

        /// <summary>Sets where the sequence goes on; true when the answer is not there yet.</summary>
        public bool WaitForResponse(int nextPosition)
        {
            ExecutionPosition = nextPosition;
            return ExecutionResult == null;
        }
    }

    public static class CoRoutine
    {
        /// <summary>Runs the sequence from its position; a finished sequence's context is disposed.</summary>
        public static void ExecuteSequence(SequenceContext context)
        {
            context.ContextInformation.SequenceFunction(context);
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
                context.Dispose();
        }
    }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
        public SequenceImplementationFoundAttribute(SequenceSynchronizationType synchronizationType) { SynchronizationType = synchronizationType; }
        public SequenceSynchronizationType SynchronizationType { get; }
    }

    public class ExecutionNotStartedException : InvalidOperationException { }

    public class ExecutionFinishedException : InvalidOperationException { }
}
