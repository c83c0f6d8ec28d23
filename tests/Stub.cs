using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConsoleTestIntegrationService.Tests
{
    /// <summary>
    /// Starts the integration service stub (from the test's output folder, with the stub's own
    /// settings and the given Key=Value overrides) and gives the program a fresh working directory
    /// holding the literal "C:\invoice\" folder that Program.cs reads and writes.
    /// </summary>
    public sealed class Stub : IDisposable
    {
        public static readonly string BinFolder = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string WorkFolder = Path.Combine(Path.GetTempPath(), "einvoice-test-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public Stub(params string[] settings)
        {
            Directory.CreateDirectory(InvoiceFolder);
            Directory.CreateDirectory(IncomingFolder);
            Environment.CurrentDirectory = WorkFolder;
            string arguments = string.Join(" ", new[] { "IntegrationService.exe", "IncomingFolder=" + IncomingFolder }.Concat(settings).Select(a => "\"" + a + "\""));
            process = Process.Start(new ProcessStartInfo("mono", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true, WorkingDirectory = BinFolder });
            string line = process.StandardOutput.ReadLine();
            Assert.True(line != null && line.Contains("listening"), "The stub did not start: " + line);
        }

        public string InvoiceFolder { get { return Path.Combine(WorkFolder, @"C:\invoice\"); } }

        public string IncomingFolder { get { return Path.Combine(WorkFolder, "incoming"); } }

        /// <summary>Runs one of the program's methods and returns what it printed.</summary>
        public static string Run(Action method)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                method();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>Logs the program in and returns what Login_Test printed.</summary>
        public static string Login()
        {
            Program.sessionCode = null;
            return Run(Program.Login_Test);
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
            Environment.CurrentDirectory = BinFolder;
            Directory.Delete(WorkFolder, true);
        }
    }
}
