/*
 * Base for delegated-operation parameters, carrying a cancellation token and a string-to-string
 * progress transform.
 */
using System;
using System.Threading;

namespace Print3d.Drivers
{
    public abstract class DelegatedOperationParameters
    {
        public CancellationToken CancellationToken { get; set; }
        public Func<string, string> ProgressUpdater { get; set; }
        /// <summary>
        /// Identity transform that returns each report unchanged, shared as one static instance.
        /// </summary>
        public static Func<string, string> PassProgressThrough { get; } = report => report;
    }
}
