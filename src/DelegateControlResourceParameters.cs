/*
 * Mutable parameter bag for delegating a control-resource operation, with settable counterparts of
 * the members of ControlResourceContext.
 */
using System.Collections.Generic;

namespace Print3d.Drivers
{
    public sealed class DelegateControlResourceParameters : DelegatedOperationParameters
    {
        public string ResourceName { get; set; }
        public string Action { get; set; }
        public IEnumerable<ControlResourceInputParameter> InputParameters { get; set; }
        public IEnumerable<ControlResourceInputItem> InputItems { get; set; }
        public string OutputDirectory { get; set; }
        /// <summary>
        /// Unlike the context's ICollection, only an enumerable is taken here.
        /// </summary>
        public IEnumerable<Property> OutputProperties { get; set; }
    }
}
