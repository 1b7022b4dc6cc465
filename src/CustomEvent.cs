/*
 * Event carrying a settable id, a stream of input data and a stream of output data.
 */
using System.IO;

namespace Print3d.Drivers
{
    public abstract class CustomEvent : Event
    {
        public abstract string EventId { get; set; }

        public abstract void SetInputData(Stream stream);
        public abstract Stream GetOutputData();
    }
}
