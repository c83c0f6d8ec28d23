// Stand-in for the e-invoice integration service: the account's incoming invoices. Invoices that
// other parties send this account through the tax authority are taken from the files of the
// incoming folder (setting IncomingFolder), each file once, whenever an operation on incoming
// invoices is called, so files added while the stub runs are picked up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;
using Ionic.Zip;

namespace IntegrationServiceStub
{
    public partial class IntegrationService
    {
        private readonly List<Invoice> purchases = new List<Invoice>();
        private readonly HashSet<string> incomingFiles = new HashSet<string>();
        private readonly List<Transfer> answerTransfers = new List<Transfer>();

        public string[] GetPurchaseInvoiceUUIDList(string sessionCode, DateTime startDate, DateTime endDate)
        {
            return Purchases(sessionCode).Where(i => i.ReceivedTime >= startDate && i.ReceivedTime <= endDate).Select(i => i.UUID).ToArray();
        }

        public string[] GetUnTransferredPurchaseInvoiceUUIDList(string sessionCode)
        {
            return Purchases(sessionCode).Where(i => !i.IsTransferred).Select(i => i.UUID).ToArray();
        }

        public EInvoicePurchaseInfoResult[] GetUnTransferredPurchaseInvoiceList(string sessionCode)
        {
            return Purchases(sessionCode).Where(i => !i.IsTransferred).Select(i => new EInvoicePurchaseInfoResult
            {
                InvoiceUUID = i.UUID,
                IssueTime = i.IssueDate,
                CustomerRegisterNumber = i.SupplierId,
                CustomerTitle = i.SupplierName,
                InvoiceNumber = i.Number,
                InvoiceProfile = i.Profile,
                Invoicetype = i.InvoiceType,
                LineExtensionAmount = i.LineExtensionAmount,
                AllowanceTotalAmount = i.AllowanceTotalAmount,
                TaxExclusiveAmount = i.TaxExclusiveAmount,
                TaxTotalAmount = i.TaxTotalAmount,
                PayableAmount = i.PayableAmount,
                CurrencyCode = i.Currency,
                ExchangeRate = i.ExchangeRate,
                IsRead = false,
                IsTransfferedToErp = i.IsTransferred
            }).ToArray();
        }

        public bool SetUnTransferredPurchaseInvoiceDone(string sessionCode, string invoiceUUID)
        {
            Invoice invoice = Purchases(sessionCode).FirstOrDefault(i => Same(i.UUID, invoiceUUID));
            if (invoice == null)
                return false;
            invoice.IsTransferred = true;
            return true;
        }

        public string[] GetWaitAnswerPurchaseInvoiceUUIDList(string sessionCode)
        {
            return Purchases(sessionCode).Where(i => i.Profile == "TICARIFATURA" && i.AnswerType == 0).Select(i => i.UUID).ToArray();
        }

        public SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse SetPurchaseInvoiceAnswerWithInvoiceUUID(SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest request)
        {
            Invoice invoice = Purchases(request.sessionCode).FirstOrDefault(i => Same(i.UUID, request.invoiceUUID));
            return new SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse { SetPurchaseInvoiceAnswerWithInvoiceUUIDResult = Answer(invoice, request.answerType, request.invoiceUUID) };
        }

        public SetPurchaseInvoiceAnswerWithInvoiceNumberResponse SetPurchaseInvoiceAnswerWithInvoiceNumber(SetPurchaseInvoiceAnswerWithInvoiceNumberRequest request)
        {
            Invoice invoice = Purchases(request.sessionCode).FirstOrDefault(i => Same(i.Number, request.invoiceNumber));
            return new SetPurchaseInvoiceAnswerWithInvoiceNumberResponse { SetPurchaseInvoiceAnswerWithInvoiceNumberResult = Answer(invoice, request.answerType, request.invoiceNumber) };
        }

        public TransferResult TransferPurchaseInvoiceAnswerFile(string sessionCode, EInvoiceTransferFile transferFile)
        {
            return TransferPurchaseInvoiceAnswerFileWithIntegrationCode(sessionCode, transferFile, null);
        }

        public TransferResult TransferPurchaseInvoiceAnswerFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode)
        {
            Purchases(sessionCode);
            if (!HashMatches(transferFile.BinaryData, transferFile.BinaryDataHash))
                return new TransferResult { OperationCompleted = false };
            string refusal;
            if (uniqueIntegrationCode != null && answerTransfers.Any(t => Same(t.IntegrationCode, uniqueIntegrationCode)))
            {
                refusal = "The integration code " + uniqueIntegrationCode + " was already used.";
            }
            else
            {
                string invoiceUUID = null, responseCode = null;
                try
                {
                    responseCode = ZipPackage.GetCompressedByte(transferFile.BinaryData).Select(entry => Invoice.ReadAnswer(entry.Value, out invoiceUUID)).FirstOrDefault(code => code != null);
                }
                catch (ZipException)
                {
                }
                OperationResult answer = responseCode == null ? null
                    : Answer(purchases.FirstOrDefault(i => Same(i.UUID, invoiceUUID)), responseCode == "KABUL" ? "ACCEPTED" : responseCode == "RED" ? "REJECTED" : responseCode, invoiceUUID);
                refusal = answer == null ? "The file holds no invoice answer." : answer.OperationCompleted ? null : answer.Description;
            }
            Transfer transfer = new Transfer
            {
                Id = Guid.NewGuid().ToString(),
                IntegrationCode = uniqueIntegrationCode,
                State = refusal == null
                    ? new TransferQueryResult { StateCode = 1, StateName = "PROCESSED", StateDescription = "The invoice answer was processed and sent." }
                    : new TransferQueryResult { StateCode = 2, StateName = "FAILED", StateDescription = refusal }
            };
            answerTransfers.Add(transfer);
            return new TransferResult { OperationCompleted = true, TransferFileUniqueId = transfer.Id };
        }

        public TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatus(string sessionCode, string transferFileUniqueId)
        {
            CheckSession(sessionCode);
            return FindTransfer(answerTransfers.FirstOrDefault(t => Same(t.Id, transferFileUniqueId)), transferFileUniqueId);
        }

        public TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode)
        {
            CheckSession(sessionCode);
            return FindTransfer(answerTransfers.FirstOrDefault(t => Same(t.IntegrationCode, uniqueIntegrationCode)), uniqueIntegrationCode);
        }

        public EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID)
        {
            return Status(new EInvoicePurchaseQueryResult(), Purchases(sessionCode).FirstOrDefault(i => Same(i.UUID, invoiceUUID)));
        }

        public EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber)
        {
            return Status(new EInvoicePurchaseQueryResult(), Purchases(sessionCode).FirstOrDefault(i => Same(i.Number, invoiceNumber)));
        }

        public DownloadResult DownloadPurchaseInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID)
        {
            return Download(Purchases(sessionCode).FirstOrDefault(i => Same(i.UUID, invoiceUUID)), downloadDataType, invoiceUUID);
        }

        public DownloadResult DownloadPurchaseInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber)
        {
            return Download(Purchases(sessionCode).FirstOrDefault(i => Same(i.Number, invoiceNumber)), downloadDataType, invoiceNumber);
        }

        public CustomerData[] GetCustomerAliasListWithRegisterNumber(string sessionCode, string customerRegisterNumber)
        {
            CheckSession(sessionCode);
            return registry.Where(r => r.IdentifierNumber == customerRegisterNumber).ToArray();
        }

        /// <summary>Checks the session and takes in the invoices that arrived in the incoming folder.</summary>
        private List<Invoice> Purchases(string sessionCode)
        {
            CheckSession(sessionCode);
            string folder = Path.GetFullPath(settings["IncomingFolder"]);
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal))
            {
                if (!incomingFiles.Add(file))
                    continue;
                Invoice invoice = Invoice.Read(File.ReadAllBytes(file));
                if (invoice == null || purchases.Any(i => Same(i.UUID, invoice.UUID)))
                    continue;
                invoice.State = 3;
                // The invoice arrived when its file was written.
                invoice.ReceivedTime = File.GetLastWriteTime(file);
                invoice.Envelope = TaxAuthority.SendEnvelope();
                purchases.Add(invoice);
            }
            return purchases;
        }

        /// <summary>Answers an incoming invoice through the tax authority, or says why it can't.</summary>
        private static OperationResult Answer(Invoice invoice, string answerType, string key)
        {
            string refusal = answerType != "ACCEPTED" && answerType != "REJECTED" ? "The answer type " + answerType + " is neither ACCEPTED nor REJECTED."
                : invoice == null ? "No incoming invoice of this account is found for " + key + "."
                : invoice.Profile != "TICARIFATURA" ? "The invoice " + key + " needs no answer: its profile is " + invoice.Profile + "."
                : invoice.AnswerType != 0 ? "The invoice " + key + " was already answered " + AnswerTypes[invoice.AnswerType, 0] + "."
                : null;
            if (refusal != null)
                return new OperationResult { OperationCompleted = false, Description = refusal };
            invoice.AnswerType = answerType == "ACCEPTED" ? 1 : 2;
            invoice.AnswerEnvelope = TaxAuthority.SendEnvelope();
            return new OperationResult { OperationCompleted = true, Description = "The invoice " + key + " was answered " + answerType + "." };
        }
    }
}
