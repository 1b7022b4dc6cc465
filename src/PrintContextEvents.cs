/*
 * Context for notifying attachments and information state changes, each given as a struct with a
 * completion flag and a log.
 */
using Print3d.Drivers;

namespace Print3d.Drivers
{
    public abstract class PrintContextEvents : OperationContext
    {
        public abstract void NotifyAttachmentsStateChanged(PrintAttachmentsState state);
        public abstract void NotifyInformationStateChanged(PrintInformationState state);
    }
}
