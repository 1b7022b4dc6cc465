/*
 * Exercises library pieces with stub hosts: cancellation through an operation context backed by a
 * real token source, the message of the refusal exception, and the progress pass-through used when
 * one driver delegates to another.
 */
using System;
using System.Threading;
using Xunit;

namespace Print3d.Drivers
{
    /// <summary>
    /// Tests the library's own logic: cancellation, refusal and delegated progress.
    /// </summary>
    public class DriverContractTests
    {
        [Fact]
        public void CancelAnOperation()
        {
            using (var source = new CancellationTokenSource())
            {
                IOperationContext context = new TestOperationContext(source.Token);

                Assert.False(context.IsCancellationRequested);
                // This call must not throw while the token is uncancelled; an exception here fails
                // the test.
                context.ThrowIfCancellationRequested();

                source.Cancel();

                Assert.True(context.IsCancellationRequested);
                // After Cancel, the same context reports the request and throws
                // OperationCanceledException.
                Assert.Throws<OperationCanceledException>(() => context.ThrowIfCancellationRequested());
            }
        }

        [Fact]
        public void RefuseAnOperation()
        {
            Assert.Equal("The driver operation is not supported.", new NotSupportedOperationException().Message);
        }

        [Fact]
        public void DelegateToAnotherDriver()
        {
            var parameters = new DelegateProcessParameters
            {
                ProgressUpdater = DelegatedOperationParameters.PassProgressThrough
            };

            // PassProgressThrough is expected to return the report string unchanged.
            Assert.Equal("<progress value=\"50\"/>", parameters.ProgressUpdater("<progress value=\"50\"/>"));
        }

        /// <summary>
        /// A minimal context whose cancellation comes only from the injected token; progress and
        /// completion are ignored.
        /// </summary>
        private sealed class TestOperationContext : OperationContext
        {
            private readonly CancellationToken cancellationToken;

            public TestOperationContext(CancellationToken cancellationToken)
            {
                this.cancellationToken = cancellationToken;
            }

            public override bool WaitForCompletion => false;
            public override CancellationToken CancellationToken => this.cancellationToken;
            public override void ReportProgress(string xmlReport) { }
            public override void SetComplete() { }
        }
    }
}
