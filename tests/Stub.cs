using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;
using Ionic.Zip;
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

        /// <summary>Writes the invoice that the program's send methods read.</summary>
        public static void WriteInvoice(string xml)
        {
            File.WriteAllText(@"C:\invoice\1_TICARI_FATURA.xml", xml);
        }

        /// <summary>Puts an invoice that another party sent this account into the stub's incoming folder.</summary>
        public void Deliver(string uuid, string number, string profile = "TICARIFATURA")
        {
            File.WriteAllText(Path.Combine(IncomingFolder, uuid + ".xml"), Ubl.Invoice(uuid, number, profile));
        }

        /// <summary>Calls the service directly, in the program's session.</summary>
        public static T Call<T>(Func<IntegrationServiceClient, T> call)
        {
            using (IntegrationServiceClient client = new IntegrationServiceClient())
            {
                return call(client);
            }
        }

        /// <summary>Sends an invoice directly, with an integration code the program does not choose.</summary>
        public static TransferResult Send(string xml, string integrationCode, bool isDirectSend = true, string hash = null)
        {
            byte[] zip = Zip("invoice.xml", System.Text.Encoding.UTF8.GetBytes(xml));
            EInvoiceTransferFile file = new EInvoiceTransferFile { FileNameWithExtension = "invoice.zip", FileDataType = TransferDocumentDataTypes.XML_INZIP, BinaryData = zip, BinaryDataHash = hash ?? new HashGenerator().GetMD5Hash(zip), CustomerAlias = "urn:mail:defaultpk@provider.example", IsDirectSend = isDirectSend };
            return Call(c => c.TransferSalesInvoiceFileWithIntegrationCode(Program.sessionCode, file, integrationCode));
        }

        public static byte[] Zip(string entryName, byte[] data)
        {
            using (ZipFile zip = new ZipFile())
            using (MemoryStream stream = new MemoryStream())
            {
                zip.AddEntry(entryName, data);
                zip.Save(stream);
                return stream.ToArray();
            }
        }

        /// <summary>The text between "[ " and " ]" after the label, as the program prints ids.</summary>
        public static string Printed(string output, string label)
        {
            int start = output.IndexOf(label + " [ ", StringComparison.Ordinal);
            Assert.True(start >= 0, label + " not printed: " + output);
            start += label.Length + 3;
            return output.Substring(start, output.IndexOf(" ]", start, StringComparison.Ordinal) - start);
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
