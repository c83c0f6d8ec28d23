namespace Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DownloadDocumentDataTypes {
        
        XML_INZIP,
        
        HTML_INZIP,
        
        IMAGE_INZIP,
        
        PDF_INZIP,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IntegrationServiceClient : System.ServiceModel.ClientBase<IIntegrationService>, IIntegrationService {
        public IntegrationServiceClient() {
        }
        
        public IntegrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegrationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Login(string userName, string password) {
            return base.Channel.Login(userName, password);
        }
        
        public System.Threading.Tasks.Task<string> LoginAsync(string userName, string password) {
            return base.Channel.LoginAsync(userName, password);
        }
        
        public void Logout(string sessionCode) {
            base.Channel.Logout(sessionCode);
        }
        
        public System.Threading.Tasks.Task LogoutAsync(string sessionCode) {
            return base.Channel.LogoutAsync(sessionCode);
        }
        
        public TransferResult TransferCreditNoteFile(string sessionCode, EInvoiceTransferFile transferFile) {
            return base.Channel.TransferCreditNoteFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferCreditNoteFileAsync(string sessionCode, EInvoiceTransferFile transferFile) {
            return base.Channel.TransferCreditNoteFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferCreditNoteFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferCreditNoteFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferCreditNoteFileWithIntegrationCodeAsync(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferCreditNoteFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferSalesInvoiceFile(string sessionCode, EInvoiceTransferFile transferFile) {
            return base.Channel.TransferSalesInvoiceFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileAsync(string sessionCode, EInvoiceTransferFile transferFile) {
            return base.Channel.TransferSalesInvoiceFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSalesInvoiceFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileWithIntegrationCodeAsync(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSalesInvoiceFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferPurchaseInvoiceAnswerFile(string sessionCode, EInvoiceTransferFile transferFile) {
            return base.Channel.TransferPurchaseInvoiceAnswerFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferPurchaseInvoiceAnswerFileAsync(string sessionCode, EInvoiceTransferFile transferFile) {
            return base.Channel.TransferPurchaseInvoiceAnswerFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferPurchaseInvoiceAnswerFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferPurchaseInvoiceAnswerFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferPurchaseInvoiceAnswerFileWithIntegrationCodeAsync(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferPurchaseInvoiceAnswerFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferSalesInvoiceFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferSalesInvoiceFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesInvoiceFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferSalesInvoiceFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferSalesInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferSalesInvoiceFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesInvoiceFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferSalesInvoiceFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferPurchaseInvoiceAnswerFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseInvoiceAnswerFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferPurchaseInvoiceAnswerFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceUUID(sessionCode, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<EInvoiceSalesQueryResult> GetSalesInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceUUIDAsync(sessionCode, invoiceUUID);
        }
        
        public EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceNumber(sessionCode, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<EInvoiceSalesQueryResult> GetSalesInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber) {
            return base.Channel.GetSalesInvoiceStatusWithInvoiceNumberAsync(sessionCode, invoiceNumber);
        }
        
        public EInvoiceSalesQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSalesInvoiceStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EInvoiceSalesQueryResult> GetSalesInvoiceStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSalesInvoiceStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID) {
            return base.Channel.GetPurchaseInvoiceStatusWithInvoiceUUID(sessionCode, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<EInvoicePurchaseQueryResult> GetPurchaseInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID) {
            return base.Channel.GetPurchaseInvoiceStatusWithInvoiceUUIDAsync(sessionCode, invoiceUUID);
        }
        
        public EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber) {
            return base.Channel.GetPurchaseInvoiceStatusWithInvoiceNumber(sessionCode, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<EInvoicePurchaseQueryResult> GetPurchaseInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber) {
            return base.Channel.GetPurchaseInvoiceStatusWithInvoiceNumberAsync(sessionCode, invoiceNumber);
        }
        
        public CustomerData[] GetCustomerAliasListWithRegisterNumber(string sessionCode, string customerRegisterNumber) {
            return base.Channel.GetCustomerAliasListWithRegisterNumber(sessionCode, customerRegisterNumber);
        }
        
        public System.Threading.Tasks.Task<CustomerData[]> GetCustomerAliasListWithRegisterNumberAsync(string sessionCode, string customerRegisterNumber) {
            return base.Channel.GetCustomerAliasListWithRegisterNumberAsync(sessionCode, customerRegisterNumber);
        }
        
        public string[] GetSalesInvoiceUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber) {
            return base.Channel.GetSalesInvoiceUUIDList(sessionCode, startDate, endDate, customerRegisterNumber);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSalesInvoiceUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber) {
            return base.Channel.GetSalesInvoiceUUIDListAsync(sessionCode, startDate, endDate, customerRegisterNumber);
        }
        
        public string[] GetSalesInvoiceUUIDListWithDate(string sessionCode, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetSalesInvoiceUUIDListWithDate(sessionCode, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSalesInvoiceUUIDListWithDateAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetSalesInvoiceUUIDListWithDateAsync(sessionCode, startDate, endDate);
        }
        
        public string[] GetPurchaseInvoiceUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetPurchaseInvoiceUUIDList(sessionCode, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<string[]> GetPurchaseInvoiceUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetPurchaseInvoiceUUIDListAsync(sessionCode, startDate, endDate);
        }
        
        public string[] GetUnTransferredPurchaseInvoiceUUIDList(string sessionCode) {
            return base.Channel.GetUnTransferredPurchaseInvoiceUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetUnTransferredPurchaseInvoiceUUIDListAsync(string sessionCode) {
            return base.Channel.GetUnTransferredPurchaseInvoiceUUIDListAsync(sessionCode);
        }
        
        public bool SetUnTransferredPurchaseInvoiceDone(string sessionCode, string invoiceUUID) {
            return base.Channel.SetUnTransferredPurchaseInvoiceDone(sessionCode, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<bool> SetUnTransferredPurchaseInvoiceDoneAsync(string sessionCode, string invoiceUUID) {
            return base.Channel.SetUnTransferredPurchaseInvoiceDoneAsync(sessionCode, invoiceUUID);
        }
        
        public string[] GetUnReadPurchaseInvoiceUUIDList(string sessionCode) {
            return base.Channel.GetUnReadPurchaseInvoiceUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetUnReadPurchaseInvoiceUUIDListAsync(string sessionCode) {
            return base.Channel.GetUnReadPurchaseInvoiceUUIDListAsync(sessionCode);
        }
        
        public bool SetReadStatusPurchaseInvoice(string sessionCode, string invoiceUUID, bool isInvoiceRead) {
            return base.Channel.SetReadStatusPurchaseInvoice(sessionCode, invoiceUUID, isInvoiceRead);
        }
        
        public System.Threading.Tasks.Task<bool> SetReadStatusPurchaseInvoiceAsync(string sessionCode, string invoiceUUID, bool isInvoiceRead) {
            return base.Channel.SetReadStatusPurchaseInvoiceAsync(sessionCode, invoiceUUID, isInvoiceRead);
        }
        
        public string[] GetWaitAnswerPurchaseInvoiceUUIDList(string sessionCode) {
            return base.Channel.GetWaitAnswerPurchaseInvoiceUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetWaitAnswerPurchaseInvoiceUUIDListAsync(string sessionCode) {
            return base.Channel.GetWaitAnswerPurchaseInvoiceUUIDListAsync(sessionCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse IIntegrationService.SetPurchaseInvoiceAnswerWithInvoiceUUID(SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest request) {
            return base.Channel.SetPurchaseInvoiceAnswerWithInvoiceUUID(request);
        }
        
        public OperationResult SetPurchaseInvoiceAnswerWithInvoiceUUID(string sessionCode, string answerType, System.Nullable<System.DateTime> answerTime, string answerNote, bool isDirectSend, string invoiceUUID) {
            SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest inValue = new SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest();
            inValue.sessionCode = sessionCode;
            inValue.answerType = answerType;
            inValue.answerTime = answerTime;
            inValue.answerNote = answerNote;
            inValue.isDirectSend = isDirectSend;
            inValue.invoiceUUID = invoiceUUID;
            SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse retVal = ((IIntegrationService)(this)).SetPurchaseInvoiceAnswerWithInvoiceUUID(inValue);
            return retVal.SetPurchaseInvoiceAnswerWithInvoiceUUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse> IIntegrationService.SetPurchaseInvoiceAnswerWithInvoiceUUIDAsync(SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest request) {
            return base.Channel.SetPurchaseInvoiceAnswerWithInvoiceUUIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse> SetPurchaseInvoiceAnswerWithInvoiceUUIDAsync(string sessionCode, string answerType, System.Nullable<System.DateTime> answerTime, string answerNote, bool isDirectSend, string invoiceUUID) {
            SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest inValue = new SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest();
            inValue.sessionCode = sessionCode;
            inValue.answerType = answerType;
            inValue.answerTime = answerTime;
            inValue.answerNote = answerNote;
            inValue.isDirectSend = isDirectSend;
            inValue.invoiceUUID = invoiceUUID;
            return ((IIntegrationService)(this)).SetPurchaseInvoiceAnswerWithInvoiceUUIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPurchaseInvoiceAnswerWithInvoiceNumberResponse IIntegrationService.SetPurchaseInvoiceAnswerWithInvoiceNumber(SetPurchaseInvoiceAnswerWithInvoiceNumberRequest request) {
            return base.Channel.SetPurchaseInvoiceAnswerWithInvoiceNumber(request);
        }
        
        public OperationResult SetPurchaseInvoiceAnswerWithInvoiceNumber(string sessionCode, string answerType, System.Nullable<System.DateTime> answerTime, string answerNote, bool isDirectSend, string invoiceNumber) {
            SetPurchaseInvoiceAnswerWithInvoiceNumberRequest inValue = new SetPurchaseInvoiceAnswerWithInvoiceNumberRequest();
            inValue.sessionCode = sessionCode;
            inValue.answerType = answerType;
            inValue.answerTime = answerTime;
            inValue.answerNote = answerNote;
            inValue.isDirectSend = isDirectSend;
            inValue.invoiceNumber = invoiceNumber;
            SetPurchaseInvoiceAnswerWithInvoiceNumberResponse retVal = ((IIntegrationService)(this)).SetPurchaseInvoiceAnswerWithInvoiceNumber(inValue);
            return retVal.SetPurchaseInvoiceAnswerWithInvoiceNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPurchaseInvoiceAnswerWithInvoiceNumberResponse> IIntegrationService.SetPurchaseInvoiceAnswerWithInvoiceNumberAsync(SetPurchaseInvoiceAnswerWithInvoiceNumberRequest request) {
            return base.Channel.SetPurchaseInvoiceAnswerWithInvoiceNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPurchaseInvoiceAnswerWithInvoiceNumberResponse> SetPurchaseInvoiceAnswerWithInvoiceNumberAsync(string sessionCode, string answerType, System.Nullable<System.DateTime> answerTime, string answerNote, bool isDirectSend, string invoiceNumber) {
            SetPurchaseInvoiceAnswerWithInvoiceNumberRequest inValue = new SetPurchaseInvoiceAnswerWithInvoiceNumberRequest();
            inValue.sessionCode = sessionCode;
            inValue.answerType = answerType;
            inValue.answerTime = answerTime;
            inValue.answerNote = answerNote;
            inValue.isDirectSend = isDirectSend;
            inValue.invoiceNumber = invoiceNumber;
            return ((IIntegrationService)(this)).SetPurchaseInvoiceAnswerWithInvoiceNumberAsync(inValue);
        }

        public DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceUUID(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceUUIDAsync(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceNumber(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadSalesInvoiceWithInvoiceNumberAsync(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSalesInvoiceWithIntegrationCode(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSalesInvoiceWithIntegrationCodeAsync(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public DownloadResult DownloadPurchaseInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadPurchaseInvoiceWithInvoiceUUID(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID) {
            return base.Channel.DownloadPurchaseInvoiceWithInvoiceUUIDAsync(sessionCode, downloadDataType, invoiceUUID);
        }
        
        public DownloadResult DownloadPurchaseInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadPurchaseInvoiceWithInvoiceNumber(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber) {
            return base.Channel.DownloadPurchaseInvoiceWithInvoiceNumberAsync(sessionCode, downloadDataType, invoiceNumber);
        }
        
        public string GetCreditCount(string sessionCode) {
            return base.Channel.GetCreditCount(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string> GetCreditCountAsync(string sessionCode) {
            return base.Channel.GetCreditCountAsync(sessionCode);
        }
        
        public OperationResult SendInvoiceToMarketPlace(string sessionCode, string invoiceUUID, string packageNo, MarketType marketType) {
            return base.Channel.SendInvoiceToMarketPlace(sessionCode, invoiceUUID, packageNo, marketType);
        }
        
        public System.Threading.Tasks.Task<OperationResult> SendInvoiceToMarketPlaceAsync(string sessionCode, string invoiceUUID, string packageNo, MarketType marketType) {
            return base.Channel.SendInvoiceToMarketPlaceAsync(sessionCode, invoiceUUID, packageNo, marketType);
        }
        
        public TransferQueryResult GetInvoiceToMarketPlaceStatus(string sessionCode, string invoiceUUID) {
            return base.Channel.GetInvoiceToMarketPlaceStatus(sessionCode, invoiceUUID);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetInvoiceToMarketPlaceStatusAsync(string sessionCode, string invoiceUUID) {
            return base.Channel.GetInvoiceToMarketPlaceStatusAsync(sessionCode, invoiceUUID);
        }
        
        public DocumentSendResult SendDocumentFile(string sessionCode, EInvoiceDocumentSendFile documentSendFile) {
            return base.Channel.SendDocumentFile(sessionCode, documentSendFile);
        }
        
        public System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileAsync(string sessionCode, EInvoiceDocumentSendFile documentSendFile) {
            return base.Channel.SendDocumentFileAsync(sessionCode, documentSendFile);
        }
        
        public DocumentSendResult SendDocumentFileWithIntegrationCode(string sessionCode, EInvoiceDocumentSendFile documentSendFile, string uniqueIntegrationCode) {
            return base.Channel.SendDocumentFileWithIntegrationCode(sessionCode, documentSendFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileWithIntegrationCodeAsync(string sessionCode, EInvoiceDocumentSendFile documentSendFile, string uniqueIntegrationCode) {
            return base.Channel.SendDocumentFileWithIntegrationCodeAsync(sessionCode, documentSendFile, uniqueIntegrationCode);
        }
        
        public EInvoicePurchaseInfoResult[] GetUnTransferredPurchaseInvoiceList(string sessionCode) {
            return base.Channel.GetUnTransferredPurchaseInvoiceList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<EInvoicePurchaseInfoResult[]> GetUnTransferredPurchaseInvoiceListAsync(string sessionCode) {
            return base.Channel.GetUnTransferredPurchaseInvoiceListAsync(sessionCode);
        }
    }
}
