/*
 * Services a driver can query: API version, device and model ids, a log, print-context lookup by
 * upload id and property change notification.
 */
using System;
using System.Collections.Generic;

namespace Print3d.Drivers
{
    public interface IDriverContext
    {
        Version ApiVersion { get; }
        Guid DeviceId { get; }
        Guid DeviceModelId { get; }
        LogBase Log { get; }
		IPrintContext TryGetPrintContext(string uploadId);
        void NotifyPropertiesChanged(IEnumerable<Property> properties);
    }
}
