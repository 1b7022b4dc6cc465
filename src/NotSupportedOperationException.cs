using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Print3d.Drivers
{
    /// <summary>
    /// This exception is thrown when an operation is not possible on this <see cref="DriverInfo"/>.
    /// </summary>
	[Serializable]
    public sealed class NotSupportedOperationException : ApplicationException
    {
		#region Constructors

        /// <summary>
        /// Runs this method when an exception is created.
        /// </summary>
        public NotSupportedOperationException()
            : base("The driver operation is not supported.")
        {
        }

        /// <summary>
        /// Runs this method when an exception is created.
        /// </summary>
		public NotSupportedOperationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Runs this method when an exception is created.
        /// </summary>
        public NotSupportedOperationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Runs this method when an exception is created.
        /// </summary>
		private NotSupportedOperationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		#endregion
    }
}
