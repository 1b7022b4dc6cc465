/*
 * Event arguments carrying a device state report in the string XmlReport.
 */
using System;

namespace Print3d.Drivers
{
    public sealed class DeviceStateChangedEventArgs : EventArgs
    {
        public string XmlReport { get; set; }
    }
}
