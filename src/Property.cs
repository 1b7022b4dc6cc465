/*
 * Serializable name/value pair with an untyped value, used for output and changed properties.
 */
using System;

namespace Print3d.Drivers
{
    [Serializable]
    public struct Property
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }
}
