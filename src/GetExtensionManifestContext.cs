/*
 * Operation context for building an extension manifest against a target driver, exposing that
 * driver's id, version and processors.
 */
using System;
using System.Collections.Generic;

namespace Print3d.Drivers
{
    public abstract class GetExtensionManifestContext : OperationContext
    {
        public abstract Guid TargetDriverId { get; }
        public abstract string TargetDriverVersion { get; }
        public abstract IEnumerable<ProcessorInformation> TargetDriverProcessors { get; }
        /// <summary>
        /// Adds and removes processors in a single call, taking new processor information and the
        /// ids to drop.
        /// </summary>
        public abstract void UpdateProcessors(
            IEnumerable<ProcessorInformation> addProcessors,
            IEnumerable<Guid> removeProcessorIds);
        /// <summary>
        /// Unlike the abstract members, these two flags are plain settable auto-properties, so
        /// every subclass stores them the same way.
        /// </summary>
        public bool CanControlResource { get; set; }
        public bool CanProcessRequest { get; set; }
    }
}
