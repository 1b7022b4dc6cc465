using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Print3d.Drivers
{
    /// <summary>
    ///   This exception is thrown when the build processing is applied more than once on the same data set.
    /// </summary>
    [Serializable]
    public sealed class AlreadyProcessedException : ApplicationException
    {
        #region Constructors

        /// <summary>
        ///   Runs this method when an exception is created.
        /// </summary>
        public AlreadyProcessedException()
        {
        }


        /// <summary>
        ///   Runs this method when an exception is created.
        /// </summary>
        public AlreadyProcessedException(string message)
            : base(message)
        {
        }


        /// <summary>
        ///   Runs this method when an exception is created.
        /// </summary>
        public AlreadyProcessedException(string message, Exception innerException)
            : base(message, innerException)
        {
        }


        /// <summary>
        ///   Runs this method when an exception is created.
        /// </summary>
        private AlreadyProcessedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}
