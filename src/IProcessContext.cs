/*
 * Process operation context with input and output directories and processor ids, where
 * ReleaseProcessors takes a set of ids to release.
 */
using System;
using System.Collections.Generic;

namespace Print3d.Drivers
{
    public interface IProcessContext : IOperationContext
    {
        string InputDirectory { get; }
        string OutputDirectory { get; }
        IEnumerable<Guid> ProcessorIds { get; }
        void ReleaseProcessors(IEnumerable<Guid> processorIds);
    }
}
