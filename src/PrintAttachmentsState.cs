/*
 * Value type reporting whether attachments are complete, plus a log.
 */
namespace Print3d.Drivers
{
    public struct PrintAttachmentsState
    {
        public bool Complete { get; set; }
        public string Log { get; set; }
    }
}
