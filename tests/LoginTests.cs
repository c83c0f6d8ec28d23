/*
 * Check the console program's login and logout against the service stub, both by what the program
 * prints and by the session code it keeps in Program.sessionCode. Each test but one starts its own
 * stub in a using block, and the test without a stub sees the connection fail.
 */
using System.Diagnostics;
using System.IO;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Xunit;

namespace ConsoleTestIntegrationService.Tests
{
    public class LoginTests
    {
        [Fact]
        public void Login_prints_the_session_code_that_the_stub_issued()
        {
            using (new Stub())
            {
                string output = Stub.Login();

                Assert.Contains("LOGIN SUCCESS", output);
                // The stub's Login answers with a new GUID string, and the printed code must be
                // the same one the program stored.
                Assert.False(string.IsNullOrEmpty(Program.sessionCode));
                Assert.Contains("SESSION CODE : " + Program.sessionCode, output);
                Assert.Equal("LOGOUT SUCCESS", Stub.Run(Program.Logout_Test).Trim());
            }
        }

        [Fact]
        public void Login_with_a_password_the_account_does_not_have_prints_the_fault()
        {
            // Key=Value arguments override the stub's settings, so the password the program sends
            // no longer matches and the stub's Login throws the LOGIN_FAILED fault checked below.
            using (new Stub("Password=ANOTHER_PASSWORD"))
            {
                string output = Stub.Login();

                Assert.DoesNotContain("LOGIN SUCCESS", output);
                Assert.Contains("LOGIN_FAILED", output);
                Assert.Contains("The user name or the password is wrong.", output);
                Assert.Null(Program.sessionCode);
            }
        }

        [Fact]
        public void After_logout_the_old_session_code_is_refused()
        {
            using (new Stub())
            {
                Stub.Login();
                Stub.Run(Program.Logout_Test);

                // Logout dropped this code from the stub's session set, so CheckSession refuses it
                // with INVALID_SESSION.
                string output = Stub.Run(Program.Kontor_Bilgisi);

                Assert.Contains("INVALID_SESSION", output);
                Assert.DoesNotContain("Toplam kontör bilgisi:", output);
            }
        }

        [Fact]
        public void Without_a_service_login_prints_the_connection_error()
        {
            string output = Stub.Login();

            Assert.DoesNotContain("LOGIN SUCCESS", output);
            Assert.False(string.IsNullOrWhiteSpace(output));
        }

        [Fact]
        public void The_program_logs_in_at_start_and_waits_for_enter()
        {
            using (Stub stub = new Stub())
            {
                Process program = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Stub.BinFolder, "ConsoleTestIntegrationService.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true, WorkingDirectory = stub.WorkFolder });

                Assert.Equal("LOGIN SUCCESS", program.StandardOutput.ReadLine());
                // Still running after 500 ms shows that the program waits after logging in; the
                // empty line written next stands for Enter and lets it exit.
                Assert.False(program.WaitForExit(500));
                program.StandardInput.WriteLine();
                Assert.True(program.WaitForExit(10000));
            }
        }
    }
}
