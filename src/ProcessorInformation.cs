using System;

namespace Print3d.Drivers
{
    /// <summary>
    /// A processor that a driver offers, named by its Guid.
    /// </summary>
    public sealed class ProcessorInformation
    {
        public Guid Id { get; set; }
    }
}
