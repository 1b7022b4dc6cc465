namespace Print3d.Drivers
{
    /// <summary>
    /// The host's log that a driver writes to; the host implements it.
    /// </summary>
    public abstract class LogBase
    {
        public abstract void Write(string message);
    }
}
