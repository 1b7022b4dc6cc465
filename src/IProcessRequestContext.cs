/*
 * Operation context pairing a request input stream with a response output stream.
 */
namespace Print3d.Drivers
{
    public interface IProcessRequestContext : IOperationContext
    {
        IProcessRequestRequest Request { get; }
        IProcessRequestResponse Response { get; }
    }
}
