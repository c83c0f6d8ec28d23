namespace Global.Test.EDespatch.ConsoleTestIntegrationService.IntegrationServiceRef {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TransferDocumentDataTypes {
        
        /// <remarks/>
        XML_INZIP,
        
        /// <remarks/>
        TXT_INZIP,
        
        /// <remarks/>
        CSV_INZIP,
        
        /// <remarks/>
        XLS_INZIP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IntegrationServiceRef.IIntegrationService")]
    public interface IIntegrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="Login")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="Login", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Login(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="Login")]
        System.Threading.Tasks.Task<string> LoginAsync(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="Logout", ReplyAction="Logout")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="Logout", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Logout(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Logout", ReplyAction="Logout")]
        System.Threading.Tasks.Task LogoutAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesDespatchFile", ReplyAction="TransferSalesDespatchFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferSalesDespatchFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSalesDespatchFile(string sessionCode, EDespatchTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesDespatchFile", ReplyAction="TransferSalesDespatchFile")]
        System.Threading.Tasks.Task<TransferResult> TransferSalesDespatchFileAsync(string sessionCode, EDespatchTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesDespatchFileWithIntegrationCode", ReplyAction="TransferSalesDespatchFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferSalesDespatchFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSalesDespatchFileWithIntegrationCode(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesDespatchFileWithIntegrationCode", ReplyAction="TransferSalesDespatchFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferSalesDespatchFileWithIntegrationCodeAsync(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseDespatchAnswerFile", ReplyAction="TransferPurchaseDespatchAnswerFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferPurchaseDespatchAnswerFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferPurchaseDespatchAnswerFile(string sessionCode, EDespatchTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseDespatchAnswerFile", ReplyAction="TransferPurchaseDespatchAnswerFile")]
        System.Threading.Tasks.Task<TransferResult> TransferPurchaseDespatchAnswerFileAsync(string sessionCode, EDespatchTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseDespatchAnswerFileWithIntegrationCode", ReplyAction="TransferPurchaseDespatchAnswerFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferPurchaseDespatchAnswerFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferPurchaseDespatchAnswerFileWithIntegrationCode(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseDespatchAnswerFileWithIntegrationCode", ReplyAction="TransferPurchaseDespatchAnswerFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferPurchaseDespatchAnswerFileWithIntegrationCodeAsync(string sessionCode, EDespatchTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesDespatchFileStatus", ReplyAction="GetTransferSalesDespatchFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferSalesDespatchFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferSalesDespatchFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesDespatchFileStatus", ReplyAction="GetTransferSalesDespatchFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesDespatchFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesDespatchFileStatusWithIntegrationCode", ReplyAction="GetTransferSalesDespatchFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferSalesDespatchFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferSalesDespatchFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesDespatchFileStatusWithIntegrationCode", ReplyAction="GetTransferSalesDespatchFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesDespatchFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseDespatchAnswerFileStatus", ReplyAction="GetTransferPurchaseDespatchAnswerFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferPurchaseDespatchAnswerFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferPurchaseDespatchAnswerFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseDespatchAnswerFileStatus", ReplyAction="GetTransferPurchaseDespatchAnswerFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseDespatchAnswerFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode", ReplyAction="GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode", ReplyAction="GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseDespatchAnswerFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchStatusWithDespatchUUID", ReplyAction="GetSalesDespatchStatusWithDespatchUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesDespatchStatusWithDespatchUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EDespatchSalesQueryResult GetSalesDespatchStatusWithDespatchUUID(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchStatusWithDespatchUUID", ReplyAction="GetSalesDespatchStatusWithDespatchUUID")]
        System.Threading.Tasks.Task<EDespatchSalesQueryResult> GetSalesDespatchStatusWithDespatchUUIDAsync(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchStatusWithDespatchNumber", ReplyAction="GetSalesDespatchStatusWithDespatchNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesDespatchStatusWithDespatchNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EDespatchSalesQueryResult GetSalesDespatchStatusWithDespatchNumber(string sessionCode, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchStatusWithDespatchNumber", ReplyAction="GetSalesDespatchStatusWithDespatchNumber")]
        System.Threading.Tasks.Task<EDespatchSalesQueryResult> GetSalesDespatchStatusWithDespatchNumberAsync(string sessionCode, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchStatusWithIntegrationCode", ReplyAction="GetSalesDespatchStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesDespatchStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EDespatchSalesQueryResult GetSalesDespatchStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchStatusWithIntegrationCode", ReplyAction="GetSalesDespatchStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EDespatchSalesQueryResult> GetSalesDespatchStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchStatusWithDespatchUUID", ReplyAction="GetPurchaseDespatchStatusWithDespatchUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseDespatchStatusWithDespatchUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EDespatchPurchaseQueryResult GetPurchaseDespatchStatusWithDespatchUUID(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchStatusWithDespatchUUID", ReplyAction="GetPurchaseDespatchStatusWithDespatchUUID")]
        System.Threading.Tasks.Task<EDespatchPurchaseQueryResult> GetPurchaseDespatchStatusWithDespatchUUIDAsync(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchStatusWithDespatchNumber", ReplyAction="GetPurchaseDespatchStatusWithDespatchNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseDespatchStatusWithDespatchNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EDespatchPurchaseQueryResult GetPurchaseDespatchStatusWithDespatchNumber(string sessionCode, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchStatusWithDespatchNumber", ReplyAction="GetPurchaseDespatchStatusWithDespatchNumber")]
        System.Threading.Tasks.Task<EDespatchPurchaseQueryResult> GetPurchaseDespatchStatusWithDespatchNumberAsync(string sessionCode, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerAliasListWithRegisterNumber", ReplyAction="GetCustomerAliasListWithRegisterNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetCustomerAliasListWithRegisterNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerData[] GetCustomerAliasListWithRegisterNumber(string sessionCode, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerAliasListWithRegisterNumber", ReplyAction="GetCustomerAliasListWithRegisterNumber")]
        System.Threading.Tasks.Task<CustomerData[]> GetCustomerAliasListWithRegisterNumberAsync(string sessionCode, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchUUIDList", ReplyAction="GetSalesDespatchUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesDespatchUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetSalesDespatchUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesDespatchUUIDList", ReplyAction="GetSalesDespatchUUIDList")]
        System.Threading.Tasks.Task<string[]> GetSalesDespatchUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredSalesDespatchAnswerUUIDList", ReplyAction="GetUnTransferredSalesDespatchAnswerUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetUnTransferredSalesDespatchAnswerUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnTransferredSalesDespatchAnswerUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredSalesDespatchAnswerUUIDList", ReplyAction="GetUnTransferredSalesDespatchAnswerUUIDList")]
        System.Threading.Tasks.Task<string[]> GetUnTransferredSalesDespatchAnswerUUIDListAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUnTransferredSalesDespatchAnswerDone", ReplyAction="SetUnTransferredSalesDespatchAnswerDone")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetUnTransferredSalesDespatchAnswerDone", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetUnTransferredSalesDespatchAnswerDone(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUnTransferredSalesDespatchAnswerDone", ReplyAction="SetUnTransferredSalesDespatchAnswerDone")]
        System.Threading.Tasks.Task<bool> SetUnTransferredSalesDespatchAnswerDoneAsync(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchUUIDList", ReplyAction="GetPurchaseDespatchUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseDespatchUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetPurchaseDespatchUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchUUIDList", ReplyAction="GetPurchaseDespatchUUIDList")]
        System.Threading.Tasks.Task<string[]> GetPurchaseDespatchUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredPurchaseDespatchUUIDList", ReplyAction="GetUnTransferredPurchaseDespatchUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetUnTransferredPurchaseDespatchUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnTransferredPurchaseDespatchUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredPurchaseDespatchUUIDList", ReplyAction="GetUnTransferredPurchaseDespatchUUIDList")]
        System.Threading.Tasks.Task<string[]> GetUnTransferredPurchaseDespatchUUIDListAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUnTransferredPurchaseDespatchDone", ReplyAction="SetUnTransferredPurchaseDespatchDone")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetUnTransferredPurchaseDespatchDone", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetUnTransferredPurchaseDespatchDone(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUnTransferredPurchaseDespatchDone", ReplyAction="SetUnTransferredPurchaseDespatchDone")]
        System.Threading.Tasks.Task<bool> SetUnTransferredPurchaseDespatchDoneAsync(string sessionCode, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnReadPurchaseDespatchUUIDList", ReplyAction="GetUnReadPurchaseDespatchUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetUnReadPurchaseDespatchUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnReadPurchaseDespatchUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnReadPurchaseDespatchUUIDList", ReplyAction="GetUnReadPurchaseDespatchUUIDList")]
        System.Threading.Tasks.Task<string[]> GetUnReadPurchaseDespatchUUIDListAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetReadStatusPurchaseDespatch", ReplyAction="SetReadStatusPurchaseDespatch")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetReadStatusPurchaseDespatch", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetReadStatusPurchaseDespatch(string sessionCode, string despatchUUID, bool isDespatchRead);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetReadStatusPurchaseDespatch", ReplyAction="SetReadStatusPurchaseDespatch")]
        System.Threading.Tasks.Task<bool> SetReadStatusPurchaseDespatchAsync(string sessionCode, string despatchUUID, bool isDespatchRead);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAnswerPurchaseDespatchUUIDList", ReplyAction="GetWaitAnswerPurchaseDespatchUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetWaitAnswerPurchaseDespatchUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetWaitAnswerPurchaseDespatchUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAnswerPurchaseDespatchUUIDList", ReplyAction="GetWaitAnswerPurchaseDespatchUUIDList")]
        System.Threading.Tasks.Task<string[]> GetWaitAnswerPurchaseDespatchUUIDListAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchWithDespatchUUID", ReplyAction="DownloadSalesDespatchWithDespatchUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesDespatchWithDespatchUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesDespatchWithDespatchUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchWithDespatchUUID", ReplyAction="DownloadSalesDespatchWithDespatchUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchWithDespatchUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchWithDespatchNumber", ReplyAction="DownloadSalesDespatchWithDespatchNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesDespatchWithDespatchNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesDespatchWithDespatchNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchWithDespatchNumber", ReplyAction="DownloadSalesDespatchWithDespatchNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchWithDespatchNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchWithIntegrationCode", ReplyAction="DownloadSalesDespatchWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesDespatchWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesDespatchWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchWithIntegrationCode", ReplyAction="DownloadSalesDespatchWithIntegrationCode")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchAnswerWithDespatchUUID", ReplyAction="DownloadSalesDespatchAnswerWithDespatchUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesDespatchAnswerWithDespatchUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesDespatchAnswerWithDespatchUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesDespatchAnswerWithDespatchUUID", ReplyAction="DownloadSalesDespatchAnswerWithDespatchUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesDespatchAnswerWithDespatchUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseDespatchWithDespatchUUID", ReplyAction="DownloadPurchaseDespatchWithDespatchUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadPurchaseDespatchWithDespatchUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadPurchaseDespatchWithDespatchUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseDespatchWithDespatchUUID", ReplyAction="DownloadPurchaseDespatchWithDespatchUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseDespatchWithDespatchUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseDespatchWithDespatchNumber", ReplyAction="DownloadPurchaseDespatchWithDespatchNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadPurchaseDespatchWithDespatchNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadPurchaseDespatchWithDespatchNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseDespatchWithDespatchNumber", ReplyAction="DownloadPurchaseDespatchWithDespatchNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseDespatchWithDespatchNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string despatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFile", ReplyAction="SendDocumentFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SendDocumentFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentSendResult SendDocumentFile(string sessionCode, EDespatchDocumentSendFile documentSendFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFile", ReplyAction="SendDocumentFile")]
        System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileAsync(string sessionCode, EDespatchDocumentSendFile documentSendFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFileWithIntegrationCode", ReplyAction="SendDocumentFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SendDocumentFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentSendResult SendDocumentFileWithIntegrationCode(string sessionCode, EDespatchDocumentSendFile documentSendFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFileWithIntegrationCode", ReplyAction="SendDocumentFileWithIntegrationCode")]
        System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileWithIntegrationCodeAsync(string sessionCode, EDespatchDocumentSendFile documentSendFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchListByCustomer", ReplyAction="GetPurchaseDespatchListByCustomer")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseDespatchListByCustomer", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DespatchPurchaseInfoResult[] GetPurchaseDespatchListByCustomer(string sessionCode, string customerRegisterNumber, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseDespatchListByCustomer", ReplyAction="GetPurchaseDespatchListByCustomer")]
        System.Threading.Tasks.Task<DespatchPurchaseInfoResult[]> GetPurchaseDespatchListByCustomerAsync(string sessionCode, string customerRegisterNumber, System.DateTime startDate, System.DateTime endDate);
    }
}
