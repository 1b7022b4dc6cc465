/*
 * Driver contract: run an operation given its context, and list its processors.
 */
using System.Collections.Generic;
using Print3d.Drivers;

namespace Print3d.Drivers
{
    public interface IDriver
    {
        void ExecuteOperation(IOperationContext context);

        IEnumerable<ProcessorInformation> Processors { get; }
    }
}
