/*
 * Common operation contract covering cancellation checks, progress reports as XML strings, and a
 * completion flag and signal.
 */
using Print3d.Drivers;

namespace Print3d.Drivers
{
    public interface IOperationContext
    {
        bool IsCancellationRequested { get; }
        void ThrowIfCancellationRequested();
        void ReportProgress(string xmlReport);
        bool WaitForCompletion { get; }
        void SetComplete();
    }
}
