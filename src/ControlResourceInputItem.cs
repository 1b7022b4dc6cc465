/*
 * Abstract named input item whose content is read through a stream.
 */
using System.IO;

namespace Print3d.Drivers
{
    public abstract class ControlResourceInputItem
    {
        public abstract string Name { get; }
        public abstract Stream GetStream();
    }
}
