/*
 * Operation context for an upload, giving separate output directories for information and
 * attachments.
 */
namespace Print3d.Drivers
{
    public interface IPrintContext : IOperationContext
    {
        string UploadId { get; }
        string InformationOutputDirectory { get; }
        string AttachmentsOutputDirectory { get; }
    }
}
