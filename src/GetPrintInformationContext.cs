/*
 * Context exposing an upload id and an output directory for print information.
 */
namespace Print3d.Drivers
{
    public abstract class GetPrintInformationContext : OperationContext
    {
        public abstract string UploadId { get; }
        public abstract string OutputDirectory { get; }
    }
}
