/*
 * Abstract name/value pair of strings passed as a control-resource input.
 */
namespace Print3d.Drivers
{
    public abstract class ControlResourceInputParameter
    {
        public abstract string Name { get; }
        public abstract string Value { get; }
    }
}
