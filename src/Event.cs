/*
 * Abstract event with settable delivery flags and an error policy, sent by awaiting NotifyAsync,
 * which yields a boolean result.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Print3d.Drivers
{
    public abstract class Event
    {
        public abstract bool WaitForCompletion { get; set; }
        public abstract bool NotifyAll { get; set; }
        public abstract bool NotifySelf { get; set; }
        public abstract EventErrorPolicy ErrorPolicy { get; set; }

        public abstract Task<bool> NotifyAsync(CancellationToken cancellationToken);
    }
}
