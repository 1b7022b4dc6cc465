/*
 * Settable parameters for delegating a process operation: input and output directories plus
 * processor ids, matching the members of IProcessContext.
 */
using System;
using System.Collections.Generic;

namespace Print3d.Drivers
{
    public sealed class DelegateProcessParameters : DelegatedOperationParameters
    {
        public string InputDirectory { get; set; }
        public string OutputDirectory { get; set; }
        public IEnumerable<Guid> ProcessorIds { get; set; }
    }
}
