/*
 * Upload operation context with an input directory, where UploadId is settable, unlike in
 * IPrintContext.
 */
namespace Print3d.Drivers
{
    public interface IUploadContext : IOperationContext
    {
        string InputDirectory { get; }
        string UploadId { get; set; }
    }
}
