/*
 * Operation context for a custom event: its id, an input stream to read and an output stream to
 * set.
 */
using System.IO;

namespace Print3d.Drivers
{
    public abstract class CustomEventContext : OperationContext
    {
        public abstract string EventId { get; }
        public abstract Stream GetInputData();
        public abstract void SetOutputData(Stream stream);
    }
}
