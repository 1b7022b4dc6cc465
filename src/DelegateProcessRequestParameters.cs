/*
 * Parameters for delegating a process request, holding the request as a single string.
 */
namespace Print3d.Drivers
{
    public sealed class DelegateProcessRequestParameters : DelegatedOperationParameters
    {
        public string Request { get; set; }
    }
}
