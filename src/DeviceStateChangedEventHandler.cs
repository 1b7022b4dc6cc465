/*
 * Delegate type used by the DeviceStateChanged event of IMonitor.
 */
namespace Print3d.Drivers
{
    public delegate void DeviceStateChangedEventHandler(object sender, DeviceStateChangedEventArgs args);
}
