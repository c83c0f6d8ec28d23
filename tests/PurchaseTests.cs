/*
 * Check the console program's incoming-invoice operations against the service stub. Each test
 * delivers invoices to its own stub with Deliver, runs a program method and compares the printed
 * text, and often then asks the service directly through Stub.Call for typed results. The program
 * queries fixed keys, so which of the constants below a test delivers decides what each operation
 * can find. Where the order of calls matters, such as answering before or after a delivery, the
 * test depends on it.
 */
using System;
using System.IO;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;
using Xunit;

namespace ConsoleTestIntegrationService.Tests
{
    public class PurchaseTests
    {
        // The keys that Program.cs queries.
        const string StatusUUID = "22C19A7D-EF76-4983-8A3E-CAFD204B8C19";
        const string StatusNumber = "TRU2020000000271";
        const string AnswerUUID = "00C6342C-C8EB-4323-958E-2F88E0F7573E";
        const string AnswerNumber = "GIB2020000001482";
        const string DownloadUUID = "AF981752-C717-4106-96B3-8632B1493DF9";
        const string DownloadNumber = "TBL2018000000023";
        const string OtherUUID = "5B7A3C1D-0000-4000-8000-000000000001";

        /// <summary>
        /// Splits at the platform newline and drops empty entries, so a trailing newline adds no
        /// element: "A" + NewLine + "B" + NewLine gives ["A", "B"].
        /// </summary>
        static string[] Lines(string output)
        {
            return output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Asks the service directly with the session code that the program holds, so the
        /// assertions read typed status fields rather than printed text.
        /// </summary>
        static EInvoicePurchaseQueryResult Status(string uuid)
        {
            return Stub.Call(c => c.GetPurchaseInvoiceStatusWithInvoiceUUID(Program.sessionCode, uuid));
        }

        [Fact]
        public void Incoming_lists_hold_the_arrived_invoices_and_pick_up_new_files()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                // Delivered as TEMELFATURA, this invoice shows in the arrived and untransferred
                // lists but not among those waiting for an answer, which hold only the first one.
                stub.Deliver(OtherUUID, "ABC2020000000002", "TEMELFATURA");
                Stub.Login();

                // The expected order is the delivery order, which here is also the sorted order of
                // the two UUIDs ("00C6" before "5B7A").
                Assert.Equal(new[] { AnswerUUID, OtherUUID }, Lines(Stub.Run(Program.Gelen_Fatura_UUID_Listesi)));
                Assert.Equal(new[] { AnswerUUID, OtherUUID }, Lines(Stub.Run(Program.Gelen_Transfer_Edilmemis_Fatura_UUID_Listesi)));
                Assert.Equal(new[] { AnswerUUID }, Lines(Stub.Run(Program.Gelen_Cavap_Bekleyen_Fatura_UUID_Listesi)));
                // This invoice arrives after login and must still be listed, so the list reflects
                // deliveries made at any time before the call.
                stub.Deliver(StatusUUID, StatusNumber);
                Assert.Contains(StatusUUID, Stub.Run(Program.Gelen_Fatura_UUID_Listesi));
            }
        }

        [Fact]
        public void Untransferred_list_prints_the_fields_read_from_the_invoice()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                Stub.Login();

                string output = Stub.Run(Program.Gelen_Transfer_Edilmemis_Fatura_Listesi);

                Assert.Contains("ETTN : " + AnswerUUID, output);
                Assert.Contains("Gönderen Firma Vkn : 1234567890", output);
                Assert.Contains("Gönderen Firma : SATICI A.S.", output);
                Assert.Contains("Fatura numarası : " + AnswerNumber, output);
                Assert.Contains("Fatura senaryo : TICARIFATURA", output);
                // Invoice.Read in the stub fills these amounts from LegalMonetaryTotal, TaxTotal
                // and PricingExchangeRate with decimal.Parse, which keeps the written scale, so
                // "110.00" prints with both decimals. The figures agree: 110.00 less the 10.00
                // allowance is 100.00 before tax, and 100.00 plus 18.00 tax is 118.00 payable.
                Assert.Contains("Mal/Hizmet toplam tutarı : 110.00", output);
                Assert.Contains("Toplam iskonto : 10.00", output);
                Assert.Contains("Vergiler hariç : 100.00", output);
                Assert.Contains("Toplam kdv : 18.00", output);
                Assert.Contains("Ödenecek tutar : 118.00", output);
                Assert.Contains("Para birimi : USD", output);
                Assert.Contains("Döviz Kuru : 7.25", output);
            }
        }

        [Fact]
        public void Marking_an_invoice_received_takes_it_off_the_untransferred_lists()
        {
            using (Stub stub = new Stub())
            {
                Stub.Login();
                // Before any delivery the call prints nothing at all, so having nothing to mark is
                // no error for it.
                Assert.Equal("", Stub.Run(Program.Gelen_Faturayi_Transfer_Edildi_Yap));
                stub.Deliver(AnswerUUID, AnswerNumber);

                // Once it is marked, the invoice leaves both untransferred lists, and each of them
                // then prints nothing.
                Assert.Contains("İşlem başarılı", Stub.Run(Program.Gelen_Faturayi_Transfer_Edildi_Yap));
                Assert.Equal("", Stub.Run(Program.Gelen_Transfer_Edilmemis_Fatura_UUID_Listesi));
                Assert.Equal("", Stub.Run(Program.Gelen_Transfer_Edilmemis_Fatura_Listesi));
            }
        }

        [Fact]
        public void Answering_by_UUID_accepts_the_invoice_once()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                Stub.Login();

                Assert.Contains("Başarıyla Cevap Verildi", Stub.Run(Program.Gelen_Faturaya_Cevap_Ver));
                // The second answer to the same invoice is refused; its output is kept here and
                // checked after the status assertions.
                string again = Stub.Run(Program.Gelen_Faturaya_Cevap_Ver);

                Assert.Equal("ACCEPTED", Status(AnswerUUID).AnswerTypeName);
                // 1300 is the state code that the stub's TaxAuthority.SendEnvelope gives every
                // envelope, here the one that carried the answer.
                Assert.Equal(1300, Status(AnswerUUID).AnswerEnvelopeGIBCode);
                Assert.Equal("", Stub.Run(Program.Gelen_Cavap_Bekleyen_Fatura_UUID_Listesi));
                Assert.Contains("Cevap Verilemedi", again);
                Assert.Contains("was already answered ACCEPTED", again);
            }
        }

        [Fact]
        public void Answering_by_number_rejects_the_invoice()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                Stub.Login();

                // The by-number demo answers REJECTED, while the by-UUID demo in the test above
                // answers ACCEPTED.
                Assert.Contains("Başarıyla Cevap Verildi", Stub.Run(Program.Gelen_Faturaya_Cevap_Ver_Fatura_Numarasi_Ile));

                Assert.Equal("REJECTED", Status(AnswerUUID).AnswerTypeName);
                Assert.Equal("ANSWERED", Status(AnswerUUID).AnswerStateName);
            }
        }

        [Fact]
        public void An_answer_is_refused_for_an_unknown_invoice_one_needing_none_and_another_type()
        {
            using (Stub stub = new Stub())
            {
                Stub.Login();
                // Order matters here: this answer runs before any delivery, so the invoice is
                // unknown, and the next one finds the invoice delivered as TEMELFATURA, which
                // needs no answer.
                string unknown = Stub.Run(Program.Gelen_Faturaya_Cevap_Ver);
                stub.Deliver(AnswerUUID, AnswerNumber, "TEMELFATURA");
                string notNeeded = Stub.Run(Program.Gelen_Faturaya_Cevap_Ver);
                // When the answer type is neither ACCEPTED nor REJECTED, the service refuses
                // through OperationCompleted false and a Description, and those are what the test
                // reads.
                OperationResult otherType = Stub.Call(c => c.SetPurchaseInvoiceAnswerWithInvoiceUUID(Program.sessionCode, "MAYBE", null, "", true, AnswerUUID));

                Assert.Contains("No incoming invoice of this account is found for " + AnswerUUID, unknown);
                Assert.Contains("needs no answer", notNeeded);
                Assert.Contains("Cevap Verilemedi", notNeeded);
                Assert.False(otherType.OperationCompleted);
                Assert.Contains("MAYBE is neither ACCEPTED nor REJECTED", otherType.Description);
            }
        }

        [Fact]
        public void Cevap_Gonder_answers_the_referenced_invoice_with_the_answer_file()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                Stub.Login();
                // Cevap_Gonder sends the file written at this fixed path. Invoice.ReadAnswer in
                // the stub takes the invoice UUID from the DocumentReference ID and the answer
                // from ResponseCode, and KABUL ends as ACCEPTED.
                File.WriteAllText(@"C:\invoice\1_FATURA_YANITI_KABUL.xml", Ubl.Answer(AnswerUUID, "KABUL"));

                string output = Stub.Run(Program.Cevap_Gonder);

                // Stub.Printed gives the value printed after this label, and that transfer number
                // is then queried directly.
                string transferId = Stub.Printed(output, "TRANSFER DOCUMENT NUMBER");
                Assert.Equal("PROCESSED", Stub.Call(c => c.GetTransferPurchaseInvoiceAnswerFileStatus(Program.sessionCode, transferId)).StateName);
                Assert.Equal("ACCEPTED", Status(AnswerUUID).AnswerTypeName);
            }
        }

        [Fact]
        public void Cevap_Gonder_Entegrasyon_Kodu_Ile_rejects_under_the_printed_integration_code()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                Stub.Login();
                // The file name still says KABUL, but the RED response code inside it decides the
                // answer, which ends as REJECTED.
                File.WriteAllText(@"C:\invoice\1_FATURA_YANITI_KABUL.xml", Ubl.Answer(AnswerUUID, "RED"));

                string code = Stub.Printed(Stub.Run(Program.Cevap_Gonder_Entegrasyon_Kodu_Ile), "INTEGRATION CODE");

                Assert.Equal("PROCESSED", Stub.Call(c => c.GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(Program.sessionCode, code)).StateName);
                Assert.Equal("REJECTED", Status(AnswerUUID).AnswerTypeName);
            }
        }

        [Fact]
        public void Answer_transfer_status_of_an_unknown_transfer_prints_the_fault()
        {
            using (new Stub())
            {
                Stub.Login();

                // A fresh stub holds no transfers, so both the fixed transfer number and the fixed
                // integration code that these queries use are unknown.
                Assert.Contains("TRANSFER_NOT_FOUND", Stub.Run(Program.Cevap_Gonderim_Durum_Sorgula));
                Assert.Contains("TRANSFER_NOT_FOUND", Stub.Run(Program.Cevap_Gonderim_Durum_Sorgula_Entegrasyon_Kodu_Ile));
            }
        }

        [Fact]
        public void An_answer_file_with_a_wrong_hash_or_for_an_unknown_invoice_is_refused()
        {
            using (new Stub())
            {
                Stub.Login();
                byte[] zip = Stub.Zip("answer.xml", System.Text.Encoding.UTF8.GetBytes(Ubl.Answer(AnswerUUID, "KABUL")));
                // The hash is a fixed value, not one computed from the zip. The stub's HashMatches
                // compares a hash, ignoring case, with the lowercase hex MD5 of the data, and here
                // the transfer is refused with OperationCompleted false.
                EInvoiceTransferFile file = new EInvoiceTransferFile { FileNameWithExtension = "answer.zip", FileDataType = TransferDocumentDataTypes.XML_INZIP, BinaryData = zip, BinaryDataHash = "0123456789abcdef0123456789abcdef" };

                Assert.False(Stub.Call(c => c.TransferPurchaseInvoiceAnswerFile(Program.sessionCode, file)).OperationCompleted);
                File.WriteAllText(@"C:\invoice\1_FATURA_YANITI_KABUL.xml", Ubl.Answer(AnswerUUID, "KABUL"));
                // With the right hash the transfer is taken and numbered, but no invoice was
                // delivered, so its later status is FAILED with the not-found description. The
                // referenced invoice is therefore looked up when the transfer is processed, not
                // when it is sent.
                string transferId = Stub.Printed(Stub.Run(Program.Cevap_Gonder), "TRANSFER DOCUMENT NUMBER");
                TransferQueryResult status = Stub.Call(c => c.GetTransferPurchaseInvoiceAnswerFileStatus(Program.sessionCode, transferId));
                Assert.Equal("FAILED", status.StateName);
                Assert.Contains("No incoming invoice of this account is found for " + AnswerUUID, status.StateDescription);
            }
        }

        [Fact]
        public void Incoming_invoice_status_by_UUID_and_number()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(StatusUUID, StatusNumber);
                Stub.Login();

                string byUUID = Stub.Run(Program.Gelen_Fatura_Durum_Sorgula);
                string byNumber = Stub.Run(Program.Gelen_Fatura_Durum_Sorgula_Fatura_Numarasi_Ile);

                // A freshly delivered invoice starts as RECEIVED and WAITING_FOR_ANSWER, and its
                // envelope is at code 1300.
                Assert.Contains("Fatura Durum İsmi : RECEIVED", byUUID);
                Assert.Contains("Cevap Durum İsmi : WAITING_FOR_ANSWER", byUUID);
                Assert.Contains("Zarf Durum Kod : 1300", byUUID);
                // The answer envelope number is empty until an answer is sent, so the label is
                // followed directly by the newline.
                Assert.Contains("Cevap Zarf No : " + Environment.NewLine, byUUID);
                Assert.Contains("Fatura Durum İsmi : RECEIVED", byNumber);
            }
        }

        [Fact]
        public void Incoming_downloads_write_the_XML_and_the_HTML()
        {
            using (Stub stub = new Stub())
            {
                // The numbers are crossed on purpose: DownloadUUID carries another number and
                // DownloadNumber sits on OtherUUID. Each demo can therefore find only the invoice
                // that its own key names, and the files are named by UUID either way.
                stub.Deliver(DownloadUUID, "ABC2020000000001");
                stub.Deliver(OtherUUID, DownloadNumber);
                Stub.Login();

                Assert.Contains("Fatura başarıyla indirildi.", Stub.Run(Program.Gelen_Faturayi_Indir));
                Assert.Contains("Fatura başarıyla indirildi.", Stub.Run(Program.Gelen_Faturayi_Fatura_Numarasi_Ile_Indir));

                // The XML is saved exactly as delivered, and the HTML is the stub's
                // InvoiceRenderer page, whose first line is "E-INVOICE " followed by the number.
                Assert.Equal(File.ReadAllText(Path.Combine(stub.IncomingFolder, DownloadUUID + ".xml")), File.ReadAllText(Path.Combine(stub.InvoiceFolder, DownloadUUID + ".xml")));
                Assert.Contains("E-INVOICE " + DownloadNumber, File.ReadAllText(Path.Combine(stub.InvoiceFolder, OtherUUID + ".html")));
            }
        }

        [Fact]
        public void Customer_aliases_come_from_the_registry()
        {
            using (new Stub())
            {
                Stub.Login();

                // These aliases are rows of the tab-separated registry file that the stub reads in
                // its constructor, so changing that file changes what prints here.
                string output = Stub.Run(Program.Musteri_Etiket_Bilgisini_Getir);

                Assert.Contains("Etiket: urn:mail:defaultpk@provider.example", output);
                Assert.Contains("Etiket: urn:mail:irsaliyepk@provider.example", output);
                Assert.Contains("Müşteri Platform Tipi : DespatchAdvice", output);
                Assert.EndsWith("E-Fatura Mükellefi", output.Trim());
            }
        }

        [Fact]
        public void The_incoming_demos_save_what_they_mark_received_and_leave_nothing_unanswered()
        {
            using (Stub stub = new Stub())
            {
                stub.Deliver(AnswerUUID, AnswerNumber);
                stub.Deliver(StatusUUID, StatusNumber);
                stub.Deliver(OtherUUID, "ABC2020000000003");
                File.WriteAllText(@"C:\invoice\1_FATURA_YANITI_KABUL.xml", Ubl.Answer(AnswerUUID, "KABUL"));

                // The demos are called directly rather than through Stub.Run. The answer-file demo
                // runs first so that AnswerUUID is answered from the KABUL file written above
                // before the other demos run.
                Program.Cevap_Gonderme_Nasil_Yapilir();
                Assert.Equal("ACCEPTED", Status(AnswerUUID).AnswerTypeName);
                // The receiving demo must mark every delivered invoice received and save each
                // one's XML as delivered, which the loop below checks for all three.
                Program.Gelen_Fatura_Alisi_Nasil_Yapilir();
                Assert.Equal("", Stub.Run(Program.Gelen_Transfer_Edilmemis_Fatura_UUID_Listesi));
                foreach (string uuid in new[] { AnswerUUID, StatusUUID, OtherUUID })
                    Assert.Equal(File.ReadAllText(Path.Combine(stub.IncomingFolder, uuid + ".xml")), File.ReadAllText(Path.Combine(stub.InvoiceFolder, uuid + ".xml")));
                // After the answer demo no invoice waits for an answer, and OtherUUID, which the
                // answer file never named, ends ACCEPTED, so this demo itself answers it ACCEPTED.
                Program.Gelen_Faturaya_Cevap_Verme_Nasil_Yapilir();
                Assert.Equal("", Stub.Run(Program.Gelen_Cavap_Bekleyen_Fatura_UUID_Listesi));
                Assert.Equal("ACCEPTED", Status(OtherUUID).AnswerTypeName);
            }
        }
    }
}
