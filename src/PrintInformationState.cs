/*
 * Same shape as PrintAttachmentsState, but for print information.
 */
namespace Print3d.Drivers
{
    public struct PrintInformationState
    {
        public bool Complete { get; set; }
        public string Log { get; set; }
    }
}
