/*
 * Creates an Event instance for a given runtime type.
 */
using System;

namespace Print3d.Drivers
{
    public interface IEventFactory
    {
        Event CreateEvent(Type eventType);
    }
}
