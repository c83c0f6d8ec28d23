/*
 * Tests run the console program's static methods against a stub service that each test starts
 * through a Stub in a using block, which also tears down the process and the working folder. Most
 * tests call Stub.Login first, so Program.sessionCode holds the session that both the program's
 * methods and the direct Stub.Call queries reuse. Invoices reach the program through
 * Stub.WriteInvoice, which overwrites the one file the send methods read, so each write must be
 * followed by its send before the next write. Stub.Run captures the printed text, and the tests
 * check either that text or the service state read back directly.
 */
using System.IO;
using System.Text;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;
using Xunit;

namespace ConsoleTestIntegrationService.Tests
{
    public class SalesTests
    {
        // The keys that Program.cs queries.
        const string StatusUUID = "00C6342C-C8EB-4323-958E-2F88E0F7573E";
        /// <summary>
        /// Only the invoice-number test uses this number, and it first expects a NOT_FOUND query
        /// before sending under it.
        /// </summary>
        const string StatusNumber = "FBC2020000000135";
        /// <summary>
        /// The unknown-download test also expects this UUID inside the printed fault, since that
        /// test sends nothing.
        /// </summary>
        const string DownloadUUID = "08943798-D563-45F0-A7AB-B1A2F64EB1BD";
        const string DownloadNumber = "VRB2018000011601";
        /// <summary>
        /// This code is handed to Stub.Send rather than chosen by the program, so the
        /// integration-code download finds an invoice the program never sent.
        /// </summary>
        const string DownloadIntegrationCode = "VRB2020000016478";
        /// <summary>
        /// The marketplace test sends this UUID only after checking the failure path, and the demo
        /// test reuses it as its second invoice.
        /// </summary>
        const string MarketUUID = "40723267-4C2C-431C-B255-20061C44A90A";

        /// <summary>
        /// Writes the invoice, runs Fatura_Gonder, requires the success banner and returns the id
        /// printed as "TRANSFER DOCUMENT NUMBER [ id ]". The banner only means the file was
        /// accepted: duplicates, missing credits or an unregistered receiver still pass here and
        /// show up later in TransferStatus, which the refusal tests rely on.
        /// </summary>
        static string SendWithProgram(string uuid, string number, string profile = "TICARIFATURA", string customer = Ubl.Customer)
        {
            Stub.WriteInvoice(Ubl.Invoice(uuid, number, profile, customer));
            string output = Stub.Run(Program.Fatura_Gonder);
            Assert.Contains("!!! TRANSFER SUCCESS !!!", output);
            return Stub.Printed(output, "TRANSFER DOCUMENT NUMBER");
        }

        /// <summary>
        /// Queries the transfer directly with the program's session, so Stub.Login must already
        /// have run.
        /// </summary>
        static TransferQueryResult TransferStatus(string transferId)
        {
            return Stub.Call(c => c.GetTransferSalesInvoiceFileStatus(Program.sessionCode, transferId));
        }

        [Fact]
        public void Fatura_Gonder_sends_the_invoice_to_the_customer_and_its_status_reads_back()
        {
            using (new Stub())
            {
                Stub.Login();
                string transferId = SendWithProgram(StatusUUID, "ABC2020000000001");

                // The transfer itself reads PROCESSED, while the invoice status printed below is a
                // separate state.
                Assert.Equal("PROCESSED", TransferStatus(transferId).StateName);
                string output = Stub.Run(Program.Giden_Fatura_Durum_Sorgula);
                Assert.Contains("Fatura Durum İsmi : SENT_TO_CUSTOMER", output);
                Assert.Contains("Cevap Durum İsmi : WAITING_FOR_ANSWER", output);
                Assert.Contains("Cevap Tip Durum İsmi : NONE", output);
                Assert.Contains("Zarf Durum Kod : 1300", output);
                // The label followed at once by a line break means the program printed an empty
                // reference number.
                Assert.Contains("GTB REFNO : " + System.Environment.NewLine, output);
            }
        }

        [Fact]
        public void Fatura_Gonder_Entegrasyon_Kodu_Ile_sends_under_the_printed_integration_code()
        {
            using (new Stub())
            {
                Stub.Login();
                Stub.WriteInvoice(Ubl.Invoice(StatusUUID, "ABC2020000000001"));

                string output = Stub.Run(Program.Fatura_Gonder_Entegrasyon_Kodu_Ile);

                // The program chooses and prints the integration code, so the test reads it from
                // the output before querying both the transfer and the invoice under it.
                string code = Stub.Printed(output, "INTEGRATION CODE");
                Assert.Equal("PROCESSED", Stub.Call(c => c.GetTransferSalesInvoiceFileStatusWithIntegrationCode(Program.sessionCode, code)).StateName);
                Assert.Equal("SENT_TO_CUSTOMER", Stub.Call(c => c.GetSalesInvoiceStatusWithIntegrationCode(Program.sessionCode, code)).StateName);
            }
        }

        [Fact]
        public void Transfer_status_of_an_unknown_transfer_prints_the_fault()
        {
            using (new Stub())
            {
                Stub.Login();

                // With nothing sent in this stub run, both query variants look up a transfer that
                // does not exist and must print the fault text.
                Assert.Contains("TRANSFER_NOT_FOUND", Stub.Run(Program.Fatura_Gonderim_Durum_Sorgula));
                Assert.Contains("TRANSFER_NOT_FOUND", Stub.Run(Program.Fatura_Gonderim_Durum_Sorgula_Entegrasyon_Kodu_Ile));
            }
        }

        [Fact]
        public void Status_by_integration_code_shows_a_queued_invoice_that_needs_no_answer()
        {
            using (new Stub())
            {
                Stub.Login();
                // Program.cs passes this UUID as the integration code.
                Assert.True(Stub.Send(Ubl.Invoice("B1A2F64E-0000-4000-8000-000000000001", "ABC2020000000007", "TEMELFATURA"), StatusUUID, isDirectSend: false).OperationCompleted);

                // The invoice was sent with isDirectSend false and the TEMELFATURA profile, and
                // the test expects it waiting in the queue, needing no answer, with an empty
                // envelope number.
                string output = Stub.Run(Program.Giden_Fatura_Durum_Sorgula_Entegrasyon_Kodu_Ile);

                Assert.Contains("Fatura Durum İsmi : WAITING_IN_QUEUE", output);
                Assert.Contains("Cevap Durum İsmi : ANSWER_NOT_NEEDED", output);
                Assert.Contains("Zarf No : " + System.Environment.NewLine, output);
            }
        }

        [Fact]
        public void Status_by_invoice_number_reads_the_sent_invoice_and_not_found_before()
        {
            using (new Stub())
            {
                Stub.Login();
                // The query runs before any send, so the stub must report NOT_FOUND rather than
                // fail.
                Assert.Contains("Fatura Durum İsmi : NOT_FOUND", Stub.Run(Program.Giden_Fatura_Durum_Sorgula_Fatura_Numarasi_Ile));
                // The UUID is arbitrary; only the number has to match the one the program queries.
                SendWithProgram("7C8A0E52-0000-4000-8000-000000000001", StatusNumber);

                Assert.Contains("Fatura Durum İsmi : SENT_TO_CUSTOMER", Stub.Run(Program.Giden_Fatura_Durum_Sorgula_Fatura_Numarasi_Ile));
            }
        }

        [Fact]
        public void UUID_lists_hold_the_invoices_of_the_window_and_the_customer()
        {
            using (new Stub())
            {
                Stub.Login();
                SendWithProgram("11111111-0000-4000-8000-000000000001", "ABC2020000000001");
                // The second invoice goes to a different customer, so it must appear in the date
                // window but not in the customer list.
                SendWithProgram("22222222-0000-4000-8000-000000000002", "ABC2020000000002", customer: "1111111111");

                string byCustomer = Stub.Run(Program.Giden_Fatura_UUID_Listesi);
                string byDate = Stub.Run(Program.Giden_Fatura_UUID_Listesi_Tarih_Ile);

                // Equality after Trim means the customer list printed exactly one UUID and nothing
                // else.
                Assert.Equal("11111111-0000-4000-8000-000000000001", byCustomer.Trim());
                Assert.Contains("11111111-0000-4000-8000-000000000001", byDate);
                Assert.Contains("22222222-0000-4000-8000-000000000002", byDate);
            }
        }

        [Fact]
        public void Downloads_write_the_invoice_as_XML_HTML_and_PDF()
        {
            using (Stub stub = new Stub())
            {
                Stub.Login();
                // The XML is kept so the downloaded XML can be compared to it character for
                // character.
                string xml = Ubl.Invoice(DownloadUUID, "ABC2020000000001");
                SendWithProgram(DownloadUUID, "ABC2020000000001");
                SendWithProgram("33333333-0000-4000-8000-000000000003", DownloadNumber);
                Stub.Send(Ubl.Invoice("44444444-0000-4000-8000-000000000004", "ABC2020000000004"), DownloadIntegrationCode);

                Assert.Contains("Fatura başarıyla indirildi.", Stub.Run(Program.Giden_Faturayi_Indir));
                // These two outputs are not checked; only the files they write are.
                Stub.Run(Program.Giden_Faturayi_Fatura_Numarasi_Ile_Indir);
                Stub.Run(Program.Giden_Faturayi_Entegrasyon_Kodu_Ile_Indir);

                Assert.Equal(xml, File.ReadAllText(Path.Combine(stub.InvoiceFolder, DownloadUUID + ".xml")));
                Assert.Contains(DownloadNumber, File.ReadAllText(Path.Combine(stub.InvoiceFolder, "33333333-0000-4000-8000-000000000003.html")));
                // ISO-8859-1 maps each byte to one character, so the binary PDF reads back without
                // decoding errors and its "%PDF-" header and text objects can be matched.
                string pdf = File.ReadAllText(Path.Combine(stub.InvoiceFolder, "44444444-0000-4000-8000-000000000004.pdf"), Encoding.GetEncoding("ISO-8859-1"));
                Assert.StartsWith("%PDF-", pdf);
                Assert.Contains("(E-INVOICE ABC2020000000004)", pdf);
            }
        }

        [Fact]
        public void Download_of_an_unknown_invoice_is_not_ready()
        {
            using (new Stub())
            {
                Stub.Login();

                string output = Stub.Run(Program.Giden_Faturayi_Indir);

                Assert.Contains("Fatura indirilmeye hazır değil.", output);
                // The fault text from the stub is expected to be printed along with the not-ready
                // line.
                Assert.Contains("No invoice of this account is found for " + DownloadUUID, output);
            }
        }

        [Fact]
        public void Kontor_Bilgisi_prints_the_credits_left()
        {
            using (new Stub("Credits=5"))
            {
                Stub.Login();
                SendWithProgram(StatusUUID, "ABC2020000000001");

                // Credits=5 starts the account with five credits; the one send leaves 4, printed
                // on the line after the heading.
                Assert.Equal("Toplam kontör bilgisi:" + System.Environment.NewLine + "4", Stub.Run(Program.Kontor_Bilgisi).Trim());
            }
        }

        [Fact]
        public void Marketplace_forwards_a_sent_invoice_and_reports_where()
        {
            using (new Stub())
            {
                Stub.Login();
                // Before any invoice exists under the marketplace key, forwarding must fail and
                // the status must show it was not sent.
                Assert.Contains("Başarısız!", Stub.Run(Program.PazarYeri_Fatura_Gonderimi));
                Assert.Contains("NOT_SENT_TO_MARKETPLACE", Stub.Run(Program.PazarYeri_Gonderim_Sorgula));
                SendWithProgram(MarketUUID, "ABC2020000000001");

                Assert.Contains("Başarılı.", Stub.Run(Program.PazarYeri_Fatura_Gonderimi));
                string status = Stub.Run(Program.PazarYeri_Gonderim_Sorgula);
                Assert.Contains("Durum İsmi : SENT_TO_MARKETPLACE", status);
                // The stub's forwarding description is expected to reach the printed status
                // unchanged.
                Assert.Contains("Forwarded to Trendyol in package 123456", status);
            }
        }

        [Fact]
        public void Fatura_Gonder_V1_numbers_the_invoice_in_the_serie()
        {
            using (new Stub())
            {
                Stub.Login();
                // The number "X" is a placeholder the V1 send replaces, which the assertions on
                // the printed and stored numbers confirm.
                Stub.WriteInvoice(Ubl.Invoice("55555555-0000-4000-8000-000000000005", "X"));
                string first = Stub.Run(Program.Fatura_Gonder_V1);
                Stub.WriteInvoice(Ubl.Invoice("66666666-0000-4000-8000-000000000006", "X"));
                string second = Stub.Run(Program.Fatura_Gonder_V1);

                Assert.Contains("!!!SUCCESS !!!", first);
                Assert.Equal("55555555-0000-4000-8000-000000000005", Stub.Printed(first, "DOCUMENT UUID(ETTN)"));
                Assert.Equal("TAT2020000000001", Stub.Printed(first, "DOCUMENT NUMBER"));
                // The second send gets the next number in the series, 0000000001 then 0000000002,
                // both under this stub run.
                Assert.Equal("TAT2020000000002", Stub.Printed(second, "DOCUMENT NUMBER"));
                // The stored XML is downloaded zipped, and the first entry's bytes are checked for
                // the number the series assigned.
                DownloadResult stored = Stub.Call(c => c.DownloadSalesInvoiceWithInvoiceNumber(Program.sessionCode, DownloadDocumentDataTypes.XML_INZIP, "TAT2020000000002"));
                Assert.Contains("<cbc:ID>TAT2020000000002</cbc:ID>", Encoding.UTF8.GetString(ZipPackage.GetCompressedByte(stored.DownloadFile.FileData)[0].Value));
            }
        }

        [Fact]
        public void The_demos_send_and_what_they_sent_shows_afterwards()
        {
            using (new Stub("Credits=20"))
            {
                Stub.WriteInvoice(Ubl.Invoice(StatusUUID, "ABC2020000000001"));
                // The demos are called directly, not through Run, so their output is not captured,
                // and no Stub.Login comes first.
                Program.Fatura_Gonderme_Nasil_Yapilir();
                Stub.WriteInvoice(Ubl.Invoice(MarketUUID, "ABC2020000000002"));
                Program.Aynı_Anda_Birden_Fazla_Fatura_Gonderme_Nasil_Yapilir();

                string list = Stub.Run(Program.Giden_Fatura_UUID_Listesi_Tarih_Ile);
                Assert.Contains(StatusUUID, list);
                Assert.Contains(MarketUUID, list);
                // Ten sends of one invoice: the first uses a credit, the rest are refused as repeats.
                Assert.EndsWith("18", Stub.Run(Program.Kontor_Bilgisi).Trim());
            }
        }

        [Fact]
        public void A_file_whose_hash_does_not_match_is_not_accepted()
        {
            using (new Stub())
            {
                Stub.Login();

                // The fixed hash does not match the MD5 of the zip Stub.Send builds, and no
                // integration code is given.
                TransferResult result = Stub.Send(Ubl.Invoice(StatusUUID, "ABC2020000000001"), null, hash: "0123456789abcdef0123456789abcdef");

                Assert.False(result.OperationCompleted);
                // The refused file leaves no invoice under the queried key, so the status query
                // prints NOT_FOUND.
                Assert.Contains("NOT_FOUND", Stub.Run(Program.Giden_Fatura_Durum_Sorgula));
            }
        }

        [Fact]
        public void A_repeated_UUID_or_number_is_refused_in_the_transfer_status()
        {
            using (new Stub())
            {
                Stub.Login();
                SendWithProgram(StatusUUID, "ABC2020000000001");

                // Same UUID with a new number, and below a new UUID with the old number: each is
                // accepted by the program but fails in the transfer status.
                TransferQueryResult sameUUID = TransferStatus(SendWithProgram(StatusUUID, "ABC2020000000002"));
                TransferQueryResult sameNumber = TransferStatus(SendWithProgram("77777777-0000-4000-8000-000000000007", "ABC2020000000001"));

                Assert.Equal("FAILED", sameUUID.StateName);
                Assert.Contains("UUID " + StatusUUID + " was already used", sameUUID.StateDescription);
                Assert.Contains("number ABC2020000000001 was already used", sameNumber.StateDescription);
                // The count ends in 99, which the test expects because only the first send uses a
                // credit.
                Assert.EndsWith("99", Stub.Run(Program.Kontor_Bilgisi).Trim());
            }
        }

        [Fact]
        public void A_receiver_that_is_no_registered_invoice_user_is_refused()
        {
            // The registry is a tab-separated file with a header row and one entry for
            // Ubl.Customer whose document type is not an invoice.
            string registry = Path.Combine(Path.GetTempPath(), "registry-" + System.Guid.NewGuid() + ".txt");
            File.WriteAllText(registry, "IdentifierNumber\tAlias\tTitle\tType\tRegisterTime\tAliasCreationTime\tDocumentType\n" +
                "9240481875\turn:mail:defaultpk@provider.example\tORNEK\tOZEL\t2018-03-01\t2018-03-01\tDespatchAdvice\n");
            using (new Stub("Registry=" + registry))
            {
                Stub.Login();
                string transferId = SendWithProgram(StatusUUID, "ABC2020000000001");
                // V1 reports the refusal in its own output, naming the identifier, while
                // Fatura_Gonder succeeds and the refusal, naming the alias, appears only in the
                // transfer status.
                string v1 = Stub.Run(Program.Fatura_Gonder_V1);

                Assert.Contains("urn:mail:defaultpk@provider.example is not an invoice alias", TransferStatus(transferId).StateDescription);
                Assert.Contains("!!! FAILURE !!!", v1);
                Assert.Contains("9240481875 is not an invoice alias", v1);
            }
            File.Delete(registry);
        }

        [Fact]
        public void With_no_credits_left_an_invoice_is_refused()
        {
            using (new Stub("Credits=0"))
            {
                Stub.Login();
                string transferId = SendWithProgram(StatusUUID, "ABC2020000000001");
                string v1 = Stub.Run(Program.Fatura_Gonder_V1);

                // Credits=0 makes the account empty, so the transfer fails with this exact
                // description and no invoice is stored.
                Assert.Equal("The account has no credits left.", TransferStatus(transferId).StateDescription);
                Assert.Contains("The account has no credits left.", v1);
                Assert.Contains("NOT_FOUND", Stub.Run(Program.Giden_Fatura_Durum_Sorgula));
            }
        }
    }
}
