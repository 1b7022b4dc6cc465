/*
 * Lets an extension delegate control-resource, process and process-request operations, and build
 * the input items and parameters those delegations take.
 */
using System.Threading.Tasks;
using Print3d.Drivers;

namespace Print3d.Drivers
{
    public interface IExtensionOperationContext
    {
        Task DelegateControlResourceAsync(DelegateControlResourceParameters parameters);
        ControlResourceInputItem CreateControlResourceInputItemFromFile(string fullPath, string name);
        ControlResourceInputParameter CreateControlResourceInputParameter(string name, string value);
        Task DelegateProcessAsync(DelegateProcessParameters parameters);
        /// <summary>
        /// Only the process-request delegation returns a result, as a string.
        /// </summary>
        Task<string> DelegateProcessRequestAsync(DelegateProcessRequestParameters parameters);
    }
}
