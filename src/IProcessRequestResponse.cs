/*
 * Response body stream with an encoding the handler can set.
 */
using System.IO;
using System.Text;

namespace Print3d.Drivers
{
    public interface IProcessRequestResponse
    {
        Encoding ContentEncoding { get; set; }
        Stream OutputStream { get; }
    }
}
