/*
 * Runs a console demonstration of the driver contract. Main checks for two directory arguments,
 * builds a CopyDriver over a console-backed driver context, and hands it a process context holding
 * both directories and the driver's own processor ids. The driver copies each top-level input file
 * into the output directory, printing one XML progress line per file, then logs the count and
 * marks the operation complete. Every host callback only writes to the console, so the output
 * shows the order in which a driver calls back into its host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace Print3d.Drivers
{
    /// <summary>
    /// Example: a host runs a process operation on a driver that copies its input files.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any argument count other than two prints the usage line and exits with code 1 before
            // a driver is built.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- INPUT_DIR OUTPUT_DIR");
                return 1;
            }
            IDriver driver = new CopyDriver(new ConsoleDriverContext());
            // The process context receives the ids of the processors the driver itself advertises,
            // which here is the single Guid in CopyDriver.Processors.
            var processorIds = driver.Processors.Select(processor => processor.Id).ToList();
            // CancellationToken.None can never be cancelled, so the per-file cancellation check in
            // the copy loop never throws in this run.
            driver.ExecuteOperation(new ConsoleProcessContext(args[0], args[1], processorIds, CancellationToken.None));
            return 0;
        }
    }

    /// <summary>
    /// The driver: copies each input file to the output directory, reporting progress per file.
    /// </summary>
    public sealed class CopyDriver : IDriver
    {
        private readonly IDriverContext driverContext;

        public CopyDriver(IDriverContext driverContext)
        {
            this.driverContext = driverContext;
        }

        public IEnumerable<ProcessorInformation> Processors { get; } = new[]
        {
            new ProcessorInformation { Id = new Guid("6c1f3a52-7d0e-4b8a-9e21-3f5d8c4a1b07") }
        };

        public void ExecuteOperation(IOperationContext context)
        {
            // Only process operations are handled; any other operation context is refused with
            // NotSupportedOperationException before any file is touched.
            if (!(context is IProcessContext process))
                throw new NotSupportedOperationException();
            // GetFiles lists only the files directly in the input directory, so subdirectories and
            // their contents are not copied.
            var files = Directory.GetFiles(process.InputDirectory);
            foreach (var file in files)
            {
                // The check runs before each file, so a cancellation keeps the earlier copies and
                // skips the log line and SetComplete.
                process.ThrowIfCancellationRequested();
                var name = Path.GetFileName(file);
                // Overwrite is true, so a file of the same name already in the output directory is
                // replaced.
                File.Copy(file, Path.Combine(process.OutputDirectory, name), true);
                // For a file named a.stl the report is <copied file="a.stl" />.
                process.ReportProgress(new XElement("copied", new XAttribute("file", name)).ToString());
            }
            this.driverContext.Log.Write($"copied {files.Length} files");
            process.SetComplete();
        }
    }

    /// <summary>
    /// The host's log: writes to the console.
    /// </summary>
    public sealed class ConsoleLog : LogBase
    {
        public override void Write(string message) => Console.WriteLine($"log: {message}");
    }

    /// <summary>
    /// The host's services for one device instance.
    /// </summary>
    public sealed class ConsoleDriverContext : IDriverContext
    {
        public Version ApiVersion { get; } = new Version(1, 0);
        public Guid DeviceId { get; } = new Guid("0b9e4d2a-58c1-4f6e-a3d7-91e2c5b8f460");
        public Guid DeviceModelId { get; } = new Guid("e4a7c913-2f68-4d05-b1c9-7a3e6d0f8b25");
        public LogBase Log { get; } = new ConsoleLog();
        /// <summary>
        /// No upload has a print context here: the lookup returns null for every id.
        /// </summary>
        public IPrintContext TryGetPrintContext(string uploadId) => null;

        public void NotifyPropertiesChanged(IEnumerable<Property> properties)
        {
            foreach (var property in properties)
                Console.WriteLine($"property: {property.Name} = {property.Value}");
        }
    }

    /// <summary>
    /// The host's process context: hands the driver its directories and processors.
    /// </summary>
    public sealed class ConsoleProcessContext : OperationContext, IProcessContext
    {
        private readonly CancellationToken cancellationToken;

        public ConsoleProcessContext(string inputDirectory, string outputDirectory, IEnumerable<Guid> processorIds, CancellationToken cancellationToken)
        {
            this.InputDirectory = inputDirectory;
            this.OutputDirectory = outputDirectory;
            this.ProcessorIds = processorIds;
            this.cancellationToken = cancellationToken;
        }

        public string InputDirectory { get; }
        public string OutputDirectory { get; }
        public IEnumerable<Guid> ProcessorIds { get; }
        public override bool WaitForCompletion => true;
        public override CancellationToken CancellationToken => this.cancellationToken;
        public override void ReportProgress(string xmlReport) => Console.WriteLine($"progress: {xmlReport}");
        public override void SetComplete() => Console.WriteLine("complete");

        public void ReleaseProcessors(IEnumerable<Guid> processorIds)
        {
            foreach (var id in processorIds)
                Console.WriteLine($"released: {id}");
        }
    }
}
