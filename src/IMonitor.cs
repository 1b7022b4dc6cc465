/*
 * Monitor contract: runs operations and raises device state change events.
 */
namespace Print3d.Drivers
{
    public interface IMonitor
    {
        void ExecuteOperation(IOperationContext context);
        event DeviceStateChangedEventHandler DeviceStateChanged;
    }
}
