/*
 * The three error policies an Event can be given through ErrorPolicy.
 */
namespace Print3d.Drivers
{
    public enum EventErrorPolicy
    {
        FailFast,
        Fail,
        Ignore
    }
}
