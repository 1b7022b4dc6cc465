/*
 * Context exposing an upload id, an output directory and a settable log for print attachments.
 */
namespace Print3d.Drivers
{
    public abstract class GetPrintAttachmentsContext : OperationContext
    {
        public abstract string UploadId { get; }
        public abstract string OutputDirectory { get; }
        public abstract string Log { get; set; }
    }
}
