namespace Global.Test.EDespatch.ConsoleTestIntegrationService.IntegrationServiceRef {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DownloadDocumentDataTypes {
                
        /// <remarks/>
        XML_INZIP,
                
        /// <remarks/>
        HTML_INZIP,
                
        /// <remarks/>
        IMAGE_INZIP,
                
        /// <remarks/>
        PDF_INZIP,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
        
        public TransferResult TransferSalesDespatchFile(string sessionCode, EDespatchTransferFile transferFile) {
            return base.Channel.TransferSalesDespatchFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSalesDespatchFileAsync(string sessionCode, EDespatchTransferFile transferFile) {
            return base.Channel.TransferSalesDespatchFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferSalesDespatchFileWithIntegrationCode(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSalesDespatchFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferSalesDespatchFileWithIntegrationCodeAsync(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferSalesDespatchFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferResult TransferPurchaseDespatchAnswerFile(string sessionCode, EDespatchTransferFile transferFile) {
            return base.Channel.TransferPurchaseDespatchAnswerFile(sessionCode, transferFile);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferPurchaseDespatchAnswerFileAsync(string sessionCode, EDespatchTransferFile transferFile) {
            return base.Channel.TransferPurchaseDespatchAnswerFileAsync(sessionCode, transferFile);
        }
        
        public TransferResult TransferPurchaseDespatchAnswerFileWithIntegrationCode(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferPurchaseDespatchAnswerFileWithIntegrationCode(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferResult> TransferPurchaseDespatchAnswerFileWithIntegrationCodeAsync(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode) {
            return base.Channel.TransferPurchaseDespatchAnswerFileWithIntegrationCodeAsync(sessionCode, transferFile, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferSalesDespatchFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferSalesDespatchFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesDespatchFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferSalesDespatchFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferSalesDespatchFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferSalesDespatchFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesDespatchFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferSalesDespatchFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public TransferQueryResult GetTransferPurchaseDespatchAnswerFileStatus(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferPurchaseDespatchAnswerFileStatus(sessionCode, transferFileUniqueId);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseDespatchAnswerFileStatusAsync(string sessionCode, string transferFileUniqueId) {
            return base.Channel.GetTransferPurchaseDespatchAnswerFileStatusAsync(sessionCode, transferFileUniqueId);
        }
        
        public TransferQueryResult GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EDespatchSalesQueryResult GetSalesDespatchStatusWithDespatchUUID(string sessionCode, string despatchUUID) {
            return base.Channel.GetSalesDespatchStatusWithDespatchUUID(sessionCode, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<EDespatchSalesQueryResult> GetSalesDespatchStatusWithDespatchUUIDAsync(string sessionCode, string despatchUUID) {
            return base.Channel.GetSalesDespatchStatusWithDespatchUUIDAsync(sessionCode, despatchUUID);
        }
        
        public EDespatchSalesQueryResult GetSalesDespatchStatusWithDespatchNumber(string sessionCode, string despatchNumber) {
            return base.Channel.GetSalesDespatchStatusWithDespatchNumber(sessionCode, despatchNumber);
        }
        
        public System.Threading.Tasks.Task<EDespatchSalesQueryResult> GetSalesDespatchStatusWithDespatchNumberAsync(string sessionCode, string despatchNumber) {
            return base.Channel.GetSalesDespatchStatusWithDespatchNumberAsync(sessionCode, despatchNumber);
        }
        
        public EDespatchSalesQueryResult GetSalesDespatchStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSalesDespatchStatusWithIntegrationCode(sessionCode, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<EDespatchSalesQueryResult> GetSalesDespatchStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode) {
            return base.Channel.GetSalesDespatchStatusWithIntegrationCodeAsync(sessionCode, uniqueIntegrationCode);
        }
        
        public EDespatchPurchaseQueryResult GetPurchaseDespatchStatusWithDespatchUUID(string sessionCode, string despatchUUID) {
            return base.Channel.GetPurchaseDespatchStatusWithDespatchUUID(sessionCode, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<EDespatchPurchaseQueryResult> GetPurchaseDespatchStatusWithDespatchUUIDAsync(string sessionCode, string despatchUUID) {
            return base.Channel.GetPurchaseDespatchStatusWithDespatchUUIDAsync(sessionCode, despatchUUID);
        }
        
        public EDespatchPurchaseQueryResult GetPurchaseDespatchStatusWithDespatchNumber(string sessionCode, string despatchNumber) {
            return base.Channel.GetPurchaseDespatchStatusWithDespatchNumber(sessionCode, despatchNumber);
        }
        
        public System.Threading.Tasks.Task<EDespatchPurchaseQueryResult> GetPurchaseDespatchStatusWithDespatchNumberAsync(string sessionCode, string despatchNumber) {
            return base.Channel.GetPurchaseDespatchStatusWithDespatchNumberAsync(sessionCode, despatchNumber);
        }
        
        public CustomerData[] GetCustomerAliasListWithRegisterNumber(string sessionCode, string customerRegisterNumber) {
            return base.Channel.GetCustomerAliasListWithRegisterNumber(sessionCode, customerRegisterNumber);
        }
        
        public System.Threading.Tasks.Task<CustomerData[]> GetCustomerAliasListWithRegisterNumberAsync(string sessionCode, string customerRegisterNumber) {
            return base.Channel.GetCustomerAliasListWithRegisterNumberAsync(sessionCode, customerRegisterNumber);
        }
        
        public string[] GetSalesDespatchUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber) {
            return base.Channel.GetSalesDespatchUUIDList(sessionCode, startDate, endDate, customerRegisterNumber);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSalesDespatchUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber) {
            return base.Channel.GetSalesDespatchUUIDListAsync(sessionCode, startDate, endDate, customerRegisterNumber);
        }
        
        public string[] GetUnTransferredSalesDespatchAnswerUUIDList(string sessionCode) {
            return base.Channel.GetUnTransferredSalesDespatchAnswerUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetUnTransferredSalesDespatchAnswerUUIDListAsync(string sessionCode) {
            return base.Channel.GetUnTransferredSalesDespatchAnswerUUIDListAsync(sessionCode);
        }
        
        public bool SetUnTransferredSalesDespatchAnswerDone(string sessionCode, string despatchUUID) {
            return base.Channel.SetUnTransferredSalesDespatchAnswerDone(sessionCode, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<bool> SetUnTransferredSalesDespatchAnswerDoneAsync(string sessionCode, string despatchUUID) {
            return base.Channel.SetUnTransferredSalesDespatchAnswerDoneAsync(sessionCode, despatchUUID);
        }
        
        public string[] GetPurchaseDespatchUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetPurchaseDespatchUUIDList(sessionCode, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<string[]> GetPurchaseDespatchUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetPurchaseDespatchUUIDListAsync(sessionCode, startDate, endDate);
        }
        
        public string[] GetUnTransferredPurchaseDespatchUUIDList(string sessionCode) {
            return base.Channel.GetUnTransferredPurchaseDespatchUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetUnTransferredPurchaseDespatchUUIDListAsync(string sessionCode) {
            return base.Channel.GetUnTransferredPurchaseDespatchUUIDListAsync(sessionCode);
        }
        
        public bool SetUnTransferredPurchaseDespatchDone(string sessionCode, string despatchUUID) {
            return base.Channel.SetUnTransferredPurchaseDespatchDone(sessionCode, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<bool> SetUnTransferredPurchaseDespatchDoneAsync(string sessionCode, string despatchUUID) {
            return base.Channel.SetUnTransferredPurchaseDespatchDoneAsync(sessionCode, despatchUUID);
        }
        
        public string[] GetUnReadPurchaseDespatchUUIDList(string sessionCode) {
            return base.Channel.GetUnReadPurchaseDespatchUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetUnReadPurchaseDespatchUUIDListAsync(string sessionCode) {
            return base.Channel.GetUnReadPurchaseDespatchUUIDListAsync(sessionCode);
        }
        
        public bool SetReadStatusPurchaseDespatch(string sessionCode, string despatchUUID, bool isDespatchRead) {
            return base.Channel.SetReadStatusPurchaseDespatch(sessionCode, despatchUUID, isDespatchRead);
        }
        
        public System.Threading.Tasks.Task<bool> SetReadStatusPurchaseDespatchAsync(string sessionCode, string despatchUUID, bool isDespatchRead) {
            return base.Channel.SetReadStatusPurchaseDespatchAsync(sessionCode, despatchUUID, isDespatchRead);
        }
        
        public string[] GetWaitAnswerPurchaseDespatchUUIDList(string sessionCode) {
            return base.Channel.GetWaitAnswerPurchaseDespatchUUIDList(sessionCode);
        }
        
        public System.Threading.Tasks.Task<string[]> GetWaitAnswerPurchaseDespatchUUIDListAsync(string sessionCode) {
            return base.Channel.GetWaitAnswerPurchaseDespatchUUIDListAsync(sessionCode);
        }
        
        public DownloadResult DownloadSalesDespatchWithDespatchUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID) {
            return base.Channel.DownloadSalesDespatchWithDespatchUUID(sessionCode, downloadDataType, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchWithDespatchUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID) {
            return base.Channel.DownloadSalesDespatchWithDespatchUUIDAsync(sessionCode, downloadDataType, despatchUUID);
        }
        
        public DownloadResult DownloadSalesDespatchWithDespatchNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber) {
            return base.Channel.DownloadSalesDespatchWithDespatchNumber(sessionCode, downloadDataType, despatchNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchWithDespatchNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber) {
            return base.Channel.DownloadSalesDespatchWithDespatchNumberAsync(sessionCode, downloadDataType, despatchNumber);
        }
        
        public DownloadResult DownloadSalesDespatchWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSalesDespatchWithIntegrationCode(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode) {
            return base.Channel.DownloadSalesDespatchWithIntegrationCodeAsync(sessionCode, downloadDataType, uniqueIntegrationCode);
        }
        
        public DownloadResult DownloadSalesDespatchAnswerWithDespatchUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID) {
            return base.Channel.DownloadSalesDespatchAnswerWithDespatchUUID(sessionCode, downloadDataType, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchAnswerWithDespatchUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID) {
            return base.Channel.DownloadSalesDespatchAnswerWithDespatchUUIDAsync(sessionCode, downloadDataType, despatchUUID);
        }
        
        public DownloadResult DownloadPurchaseDespatchWithDespatchUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID) {
            return base.Channel.DownloadPurchaseDespatchWithDespatchUUID(sessionCode, downloadDataType, despatchUUID);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseDespatchWithDespatchUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID) {
            return base.Channel.DownloadPurchaseDespatchWithDespatchUUIDAsync(sessionCode, downloadDataType, despatchUUID);
        }
        
        public DownloadResult DownloadPurchaseDespatchWithDespatchNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber) {
            return base.Channel.DownloadPurchaseDespatchWithDespatchNumber(sessionCode, downloadDataType, despatchNumber);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseDespatchWithDespatchNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber) {
            return base.Channel.DownloadPurchaseDespatchWithDespatchNumberAsync(sessionCode, downloadDataType, despatchNumber);
        }
        
        public DocumentSendResult SendDocumentFile(string sessionCode, EDespatchDocumentSendFile documentSendFile) {
            return base.Channel.SendDocumentFile(sessionCode, documentSendFile);
        }
        
        public System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileAsync(string sessionCode, EDespatchDocumentSendFile documentSendFile) {
            return base.Channel.SendDocumentFileAsync(sessionCode, documentSendFile);
        }
        
        public DocumentSendResult SendDocumentFileWithIntegrationCode(string sessionCode, EDespatchDocumentSendFile documentSendFile, string uniqueIntegrationCode) {
            return base.Channel.SendDocumentFileWithIntegrationCode(sessionCode, documentSendFile, uniqueIntegrationCode);
        }
        
        public System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileWithIntegrationCodeAsync(string sessionCode, EDespatchDocumentSendFile documentSendFile, string uniqueIntegrationCode) {
            return base.Channel.SendDocumentFileWithIntegrationCodeAsync(sessionCode, documentSendFile, uniqueIntegrationCode);
        }
        
        public DespatchPurchaseInfoResult[] GetPurchaseDespatchListByCustomer(string sessionCode, string customerRegisterNumber, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetPurchaseDespatchListByCustomer(sessionCode, customerRegisterNumber, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<DespatchPurchaseInfoResult[]> GetPurchaseDespatchListByCustomerAsync(string sessionCode, string customerRegisterNumber, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetPurchaseDespatchListByCustomerAsync(sessionCode, customerRegisterNumber, startDate, endDate);
        }
    }
}
