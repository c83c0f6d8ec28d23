// Stand-in for the e-invoice integration service: the account's outgoing invoices. A sent file is
// processed as soon as it is accepted, and its transfer keeps the outcome.
using System;
using System.Collections.Generic;
using System.Linq;
using Global.Test.EInvoice.ConsoleTestIntegrationService;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;
using Ionic.Zip;

namespace IntegrationServiceStub
{
    public partial class IntegrationService
    {
        private class Transfer
        {
            public string Id, IntegrationCode;
            public TransferQueryResult State;
        }

        // Index = state code.
        private static readonly string[,] InvoiceStates =
        {
            { "NOT_FOUND", "No invoice of this account has that key." },
            { "WAITING_IN_QUEUE", "The invoice waits in the queue to be sent." },
            { "SENT_TO_CUSTOMER", "The invoice was sent to the customer." },
            { "RECEIVED", "The invoice was received from its sender." }
        };
        private static readonly string[,] AnswerStates =
        {
            { "", "" },
            { "ANSWER_NOT_NEEDED", "The invoice's profile needs no answer." },
            { "WAITING_FOR_ANSWER", "The invoice waits for an answer." },
            { "ANSWERED", "The invoice was answered." }
        };
        private static readonly string[,] AnswerTypes =
        {
            { "NONE", "No answer was given." },
            { "ACCEPTED", "The invoice was accepted." },
            { "REJECTED", "The invoice was rejected." }
        };

        private readonly List<Invoice> sales = new List<Invoice>();
        private readonly List<Transfer> salesTransfers = new List<Transfer>();
        private readonly Marketplace marketplace = new Marketplace();

        public TransferResult TransferSalesInvoiceFile(string sessionCode, EInvoiceTransferFile transferFile)
        {
            return TransferSalesInvoiceFileWithIntegrationCode(sessionCode, transferFile, null);
        }

        public TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode)
        {
            CheckSession(sessionCode);
            if (!HashMatches(transferFile.BinaryData, transferFile.BinaryDataHash))
                return new TransferResult { OperationCompleted = false };
            Invoice invoice = null;
            string refusal = uniqueIntegrationCode != null && salesTransfers.Any(t => Same(t.IntegrationCode, uniqueIntegrationCode))
                ? "The integration code " + uniqueIntegrationCode + " was already used."
                : SendInvoice(transferFile.BinaryData, transferFile.CustomerAlias, null, uniqueIntegrationCode, transferFile.IsDirectSend, out invoice);
            Transfer transfer = new Transfer { Id = Guid.NewGuid().ToString().ToUpperInvariant(), IntegrationCode = uniqueIntegrationCode, State = TransferState(refusal, invoice) };
            salesTransfers.Add(transfer);
            return new TransferResult { OperationCompleted = true, TransferFileUniqueId = transfer.Id };
        }

        public DocumentSendResult SendDocumentFile(string sessionCode, EInvoiceDocumentSendFile documentSendFile)
        {
            CheckSession(sessionCode);
            if (!HashMatches(documentSendFile.BinaryData, documentSendFile.BinaryDataHash))
                return new DocumentSendResult { OperationCompleted = false, Description = "The hash does not match the file." };
            Invoice invoice;
            string refusal = SendInvoice(documentSendFile.BinaryData, null, documentSendFile.UseSerieCode ? documentSendFile.SerieCode : null, null, documentSendFile.IsDirectSend, out invoice);
            if (refusal != null)
                return new DocumentSendResult { OperationCompleted = false, Description = refusal };
            return new DocumentSendResult { OperationCompleted = true, Description = InvoiceStates[invoice.State, 1], DocumentUUID = invoice.UUID, DocumentNumber = invoice.Number };
        }

        public TransferQueryResult GetTransferSalesInvoiceFileStatus(string sessionCode, string transferFileUniqueId)
        {
            CheckSession(sessionCode);
            return FindTransfer(salesTransfers.FirstOrDefault(t => Same(t.Id, transferFileUniqueId)), transferFileUniqueId);
        }

        public TransferQueryResult GetTransferSalesInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode)
        {
            CheckSession(sessionCode);
            return FindTransfer(salesTransfers.FirstOrDefault(t => Same(t.IntegrationCode, uniqueIntegrationCode)), uniqueIntegrationCode);
        }

        public EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID)
        {
            CheckSession(sessionCode);
            return Status(new EInvoiceSalesQueryResult(), sales.FirstOrDefault(i => Same(i.UUID, invoiceUUID)));
        }

        public EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber)
        {
            CheckSession(sessionCode);
            return Status(new EInvoiceSalesQueryResult(), sales.FirstOrDefault(i => Same(i.Number, invoiceNumber)));
        }

        public EInvoiceSalesQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode)
        {
            CheckSession(sessionCode);
            return Status(new EInvoiceSalesQueryResult(), sales.FirstOrDefault(i => Same(i.IntegrationCode, uniqueIntegrationCode)));
        }

        public string[] GetSalesInvoiceUUIDList(string sessionCode, DateTime startDate, DateTime endDate, string customerRegisterNumber)
        {
            CheckSession(sessionCode);
            return sales.Where(i => i.ReceivedTime >= startDate && i.ReceivedTime <= endDate && i.CustomerId == customerRegisterNumber).Select(i => i.UUID).ToArray();
        }

        public string[] GetSalesInvoiceUUIDListWithDate(string sessionCode, DateTime startDate, DateTime endDate)
        {
            CheckSession(sessionCode);
            return sales.Where(i => i.ReceivedTime >= startDate && i.ReceivedTime <= endDate).Select(i => i.UUID).ToArray();
        }

        public DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID)
        {
            CheckSession(sessionCode);
            return Download(sales.FirstOrDefault(i => Same(i.UUID, invoiceUUID)), downloadDataType, invoiceUUID);
        }

        public DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber)
        {
            CheckSession(sessionCode);
            return Download(sales.FirstOrDefault(i => Same(i.Number, invoiceNumber)), downloadDataType, invoiceNumber);
        }

        public DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode)
        {
            CheckSession(sessionCode);
            return Download(sales.FirstOrDefault(i => Same(i.IntegrationCode, uniqueIntegrationCode)), downloadDataType, uniqueIntegrationCode);
        }

        public string GetCreditCount(string sessionCode)
        {
            CheckSession(sessionCode);
            return credits.ToString();
        }

        public OperationResult SendInvoiceToMarketPlace(string sessionCode, string invoiceUUID, string packageNo, MarketType marketType)
        {
            CheckSession(sessionCode);
            if (!sales.Any(i => Same(i.UUID, invoiceUUID)))
                return new OperationResult { OperationCompleted = false, Description = "No invoice of this account has the UUID " + invoiceUUID + "." };
            marketplace.Forward(invoiceUUID, packageNo, marketType);
            return new OperationResult { OperationCompleted = true, Description = "The invoice " + invoiceUUID + " was forwarded to " + marketType + " in package " + packageNo + "." };
        }

        public TransferQueryResult GetInvoiceToMarketPlaceStatus(string sessionCode, string invoiceUUID)
        {
            CheckSession(sessionCode);
            Marketplace.Delivery delivery = marketplace.Find(invoiceUUID);
            if (delivery == null)
                return new TransferQueryResult { StateCode = 0, StateName = "NOT_SENT_TO_MARKETPLACE", StateDescription = "The invoice " + invoiceUUID + " was not forwarded to a marketplace." };
            return new TransferQueryResult { StateCode = 1, StateName = "SENT_TO_MARKETPLACE", StateDescription = "Forwarded to " + delivery.Market + " in package " + delivery.PackageNo + " at " + delivery.Time.ToString("s") + "." };
        }

        /// <summary>
        /// Takes the first invoice of the zip as one of the account's outgoing invoices, or returns
        /// why it is refused.
        /// </summary>
        private string SendInvoice(byte[] zipData, string customerAlias, string serieCode, string integrationCode, bool isDirectSend, out Invoice invoice)
        {
            invoice = null;
            try
            {
                invoice = ZipPackage.GetCompressedByte(zipData).Select(entry => Invoice.Read(entry.Value)).FirstOrDefault(i => i != null);
            }
            catch (ZipException)
            {
            }
            if (invoice == null)
                return "The file holds no invoice.";
            string uuid = invoice.UUID, number = invoice.Number;
            if (sales.Any(i => Same(i.UUID, uuid)))
                return "The invoice UUID " + uuid + " was already used.";
            if (serieCode == null && sales.Any(i => Same(i.Number, number)))
                return "The invoice number " + number + " was already used.";
            string customerId = invoice.CustomerId;
            if (!registry.Any(r => r.DocumentType == "Invoice" && (customerAlias == null ? r.IdentifierNumber == customerId : r.Alias == customerAlias)))
                return (customerAlias ?? customerId) + " is not an invoice alias of a registered e-invoice user.";
            if (credits <= 0)
                return "The account has no credits left.";
            if (serieCode != null)
            {
                string prefix = serieCode + invoice.IssueDate.Year;
                int last = sales.Where(i => i.Number != null && i.Number.Length == 16 && i.Number.StartsWith(prefix)).Select(i => int.Parse(i.Number.Substring(7))).DefaultIfEmpty(0).Max();
                invoice.SetNumber(prefix + (last + 1).ToString("D9"));
            }
            credits--;
            invoice.IntegrationCode = integrationCode;
            invoice.ReceivedTime = DateTime.Now;
            invoice.State = isDirectSend ? 2 : 1;
            if (isDirectSend)
                invoice.Envelope = TaxAuthority.SendEnvelope();
            sales.Add(invoice);
            return null;
        }

        private static TransferQueryResult TransferState(string refusal, Invoice invoice)
        {
            if (refusal != null)
                return new TransferQueryResult { StateCode = 2, StateName = "FAILED", StateDescription = refusal };
            return new TransferQueryResult { StateCode = 1, StateName = "PROCESSED", StateDescription = "Invoice " + invoice.Number + " (" + invoice.UUID + "): " + InvoiceStates[invoice.State, 1] };
        }

        private static TransferQueryResult FindTransfer(Transfer transfer, string key)
        {
            if (transfer == null)
                throw Fault("TRANSFER_NOT_FOUND", "No transfer of this account has the reference " + key + ".");
            return transfer.State;
        }

        /// <summary>Fills the fields that the sales and purchase query results share.</summary>
        private static T Status<T>(T result, Invoice invoice)
        {
            dynamic status = result;
            int state = invoice == null ? 0 : invoice.State;
            status.StateCode = state;
            status.StateName = InvoiceStates[state, 0];
            status.StateDescription = InvoiceStates[state, 1];
            if (invoice == null)
                return result;
            int answerState = invoice.Profile != "TICARIFATURA" ? 1 : invoice.AnswerType == 0 ? 2 : 3;
            status.AnswerStateCode = answerState;
            status.AnswerStateName = AnswerStates[answerState, 0];
            status.AnswerStateDescription = AnswerStates[answerState, 1];
            status.AnswerTypeCode = invoice.AnswerType;
            status.AnswerTypeName = AnswerTypes[invoice.AnswerType, 0];
            status.AnswerTypeDescription = AnswerTypes[invoice.AnswerType, 1];
            if (invoice.Envelope != null)
            {
                status.EnvelopeIdentifier = invoice.Envelope.Identifier;
                status.EnvelopeGIBCode = invoice.Envelope.StateCode;
                status.EnvelopeGIBStateName = invoice.Envelope.StateName;
                status.EnvelopeCreationTime = invoice.Envelope.CreationTime;
            }
            if (invoice.AnswerEnvelope != null)
            {
                status.AnswerEnvelopeIdentifier = invoice.AnswerEnvelope.Identifier;
                status.AnswerEnvelopeGIBCode = invoice.AnswerEnvelope.StateCode;
                status.AnswerEnvelopeGIBStateName = invoice.AnswerEnvelope.StateName;
                status.AnswerEnvelopeCreationTime = invoice.AnswerEnvelope.CreationTime;
            }
            return result;
        }

        private static DownloadResult Download(Invoice invoice, DownloadDocumentDataTypes downloadDataType, string key)
        {
            if (invoice == null)
                return new DownloadResult { ReferenceCode = key, DownloadFileReady = false, DownloadDescription = "No invoice of this account is found for " + key + "." };
            string extension = downloadDataType == DownloadDocumentDataTypes.XML_INZIP ? "xml" : downloadDataType == DownloadDocumentDataTypes.HTML_INZIP ? "html" : downloadDataType == DownloadDocumentDataTypes.PDF_INZIP ? "pdf" : null;
            if (extension == null)
                return new DownloadResult { ReferenceCode = invoice.UUID, DownloadFileReady = false, DownloadDescription = downloadDataType + " is not offered." };
            byte[] document = extension == "xml" ? invoice.Xml : extension == "html" ? InvoiceRenderer.Html(invoice) : InvoiceRenderer.Pdf(invoice);
            byte[] zip = Zip(invoice.UUID + "." + extension, document);
            return new DownloadResult
            {
                ReferenceCode = invoice.UUID,
                DownloadFileReady = true,
                DownloadDescription = "The invoice is ready to download.",
                DownloadFile = new DownloadFile { FileName = invoice.UUID + ".zip", FileExtension = "zip", FileHash = Md5(zip), FileData = zip }
            };
        }
    }
}
