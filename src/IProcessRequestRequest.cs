/*
 * Request body as a stream plus the encoding of its content.
 */
using System.IO;
using System.Text;

namespace Print3d.Drivers
{
    public interface IProcessRequestRequest
    {
        Encoding ContentEncoding { get; }
        Stream InputStream { get; }
    }
}
