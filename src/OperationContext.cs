/*
 * Abstract base implementing IOperationContext, where subclasses supply a CancellationToken and
 * the obsolete cancellation members just forward to that token.
 */
using System;

namespace Print3d.Drivers
{
    public abstract class OperationContext : IOperationContext
    {
        public abstract bool WaitForCompletion { get; }
        public abstract void ReportProgress(string xmlReport);
        public abstract void SetComplete();
        public abstract System.Threading.CancellationToken CancellationToken { get; }
        [Obsolete("use CancellationToken instead")]
        public bool IsCancellationRequested => this.CancellationToken.IsCancellationRequested;
        [Obsolete("use CancellationToken instead")]
        public void ThrowIfCancellationRequested() => this.CancellationToken.ThrowIfCancellationRequested();
    }
}
