/*
 * Abstract operation context for a control-resource request, exposing the resource name, action,
 * inputs and where outputs go.
 */
using System.Collections.Generic;

namespace Print3d.Drivers
{
    public abstract class ControlResourceContext : OperationContext
    {
        public abstract string ResourceName { get; }
        public abstract string Action { get; }
        public abstract IEnumerable<ControlResourceInputParameter> InputParameters { get; }
        public abstract IEnumerable<ControlResourceInputItem> InputItems { get; }
        public abstract string OutputDirectory { get; }
        /// <summary>
        /// Exposed as an ICollection so results can be added, while the inputs are only enumerable.
        /// </summary>
        public abstract ICollection<Property> OutputProperties { get; }
    }
}
