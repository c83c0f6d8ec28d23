#pragma warning disable 1591

namespace Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef {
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
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferCreditNoteFile", ReplyAction="TransferCreditNoteFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferCreditNoteFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferCreditNoteFile(string sessionCode, EInvoiceTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferCreditNoteFile", ReplyAction="TransferCreditNoteFile")]
        System.Threading.Tasks.Task<TransferResult> TransferCreditNoteFileAsync(string sessionCode, EInvoiceTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferCreditNoteFileWithIntegrationCode", ReplyAction="TransferCreditNoteFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferCreditNoteFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferCreditNoteFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferCreditNoteFileWithIntegrationCode", ReplyAction="TransferCreditNoteFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferCreditNoteFileWithIntegrationCodeAsync(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFile", ReplyAction="TransferSalesInvoiceFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferSalesInvoiceFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSalesInvoiceFile(string sessionCode, EInvoiceTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFile", ReplyAction="TransferSalesInvoiceFile")]
        System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileAsync(string sessionCode, EInvoiceTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFileWithIntegrationCode", ReplyAction="TransferSalesInvoiceFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferSalesInvoiceFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSalesInvoiceFileWithIntegrationCode", ReplyAction="TransferSalesInvoiceFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferSalesInvoiceFileWithIntegrationCodeAsync(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseInvoiceAnswerFile", ReplyAction="TransferPurchaseInvoiceAnswerFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferPurchaseInvoiceAnswerFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferPurchaseInvoiceAnswerFile(string sessionCode, EInvoiceTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseInvoiceAnswerFile", ReplyAction="TransferPurchaseInvoiceAnswerFile")]
        System.Threading.Tasks.Task<TransferResult> TransferPurchaseInvoiceAnswerFileAsync(string sessionCode, EInvoiceTransferFile transferFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseInvoiceAnswerFileWithIntegrationCode", ReplyAction="TransferPurchaseInvoiceAnswerFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="TransferPurchaseInvoiceAnswerFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferResult TransferPurchaseInvoiceAnswerFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferPurchaseInvoiceAnswerFileWithIntegrationCode", ReplyAction="TransferPurchaseInvoiceAnswerFileWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferResult> TransferPurchaseInvoiceAnswerFileWithIntegrationCodeAsync(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesInvoiceFileStatus", ReplyAction="GetTransferSalesInvoiceFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferSalesInvoiceFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferSalesInvoiceFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesInvoiceFileStatus", ReplyAction="GetTransferSalesInvoiceFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesInvoiceFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesInvoiceFileStatusWithIntegrationCode", ReplyAction="GetTransferSalesInvoiceFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferSalesInvoiceFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferSalesInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferSalesInvoiceFileStatusWithIntegrationCode", ReplyAction="GetTransferSalesInvoiceFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferSalesInvoiceFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseInvoiceAnswerFileStatus", ReplyAction="GetTransferPurchaseInvoiceAnswerFileStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferPurchaseInvoiceAnswerFileStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatus(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseInvoiceAnswerFileStatus", ReplyAction="GetTransferPurchaseInvoiceAnswerFileStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseInvoiceAnswerFileStatusAsync(string sessionCode, string transferFileUniqueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode", ReplyAction="GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode", ReplyAction="GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<TransferQueryResult> GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceUUID", ReplyAction="GetSalesInvoiceStatusWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesInvoiceStatusWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceUUID", ReplyAction="GetSalesInvoiceStatusWithInvoiceUUID")]
        System.Threading.Tasks.Task<EInvoiceSalesQueryResult> GetSalesInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceNumber", ReplyAction="GetSalesInvoiceStatusWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesInvoiceStatusWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithInvoiceNumber", ReplyAction="GetSalesInvoiceStatusWithInvoiceNumber")]
        System.Threading.Tasks.Task<EInvoiceSalesQueryResult> GetSalesInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithIntegrationCode", ReplyAction="GetSalesInvoiceStatusWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesInvoiceStatusWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EInvoiceSalesQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceStatusWithIntegrationCode", ReplyAction="GetSalesInvoiceStatusWithIntegrationCode")]
        System.Threading.Tasks.Task<EInvoiceSalesQueryResult> GetSalesInvoiceStatusWithIntegrationCodeAsync(string sessionCode, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseInvoiceStatusWithInvoiceUUID", ReplyAction="GetPurchaseInvoiceStatusWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseInvoiceStatusWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseInvoiceStatusWithInvoiceUUID", ReplyAction="GetPurchaseInvoiceStatusWithInvoiceUUID")]
        System.Threading.Tasks.Task<EInvoicePurchaseQueryResult> GetPurchaseInvoiceStatusWithInvoiceUUIDAsync(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseInvoiceStatusWithInvoiceNumber", ReplyAction="GetPurchaseInvoiceStatusWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseInvoiceStatusWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseInvoiceStatusWithInvoiceNumber", ReplyAction="GetPurchaseInvoiceStatusWithInvoiceNumber")]
        System.Threading.Tasks.Task<EInvoicePurchaseQueryResult> GetPurchaseInvoiceStatusWithInvoiceNumberAsync(string sessionCode, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerAliasListWithRegisterNumber", ReplyAction="GetCustomerAliasListWithRegisterNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetCustomerAliasListWithRegisterNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerData[] GetCustomerAliasListWithRegisterNumber(string sessionCode, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerAliasListWithRegisterNumber", ReplyAction="GetCustomerAliasListWithRegisterNumber")]
        System.Threading.Tasks.Task<CustomerData[]> GetCustomerAliasListWithRegisterNumberAsync(string sessionCode, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceUUIDList", ReplyAction="GetSalesInvoiceUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesInvoiceUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetSalesInvoiceUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceUUIDList", ReplyAction="GetSalesInvoiceUUIDList")]
        System.Threading.Tasks.Task<string[]> GetSalesInvoiceUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate, string customerRegisterNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceUUIDListWithDate", ReplyAction="GetSalesInvoiceUUIDListWithDate")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetSalesInvoiceUUIDListWithDate", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetSalesInvoiceUUIDListWithDate(string sessionCode, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalesInvoiceUUIDListWithDate", ReplyAction="GetSalesInvoiceUUIDListWithDate")]
        System.Threading.Tasks.Task<string[]> GetSalesInvoiceUUIDListWithDateAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseInvoiceUUIDList", ReplyAction="GetPurchaseInvoiceUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetPurchaseInvoiceUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetPurchaseInvoiceUUIDList(string sessionCode, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurchaseInvoiceUUIDList", ReplyAction="GetPurchaseInvoiceUUIDList")]
        System.Threading.Tasks.Task<string[]> GetPurchaseInvoiceUUIDListAsync(string sessionCode, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredPurchaseInvoiceUUIDList", ReplyAction="GetUnTransferredPurchaseInvoiceUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetUnTransferredPurchaseInvoiceUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnTransferredPurchaseInvoiceUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredPurchaseInvoiceUUIDList", ReplyAction="GetUnTransferredPurchaseInvoiceUUIDList")]
        System.Threading.Tasks.Task<string[]> GetUnTransferredPurchaseInvoiceUUIDListAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUnTransferredPurchaseInvoiceDone", ReplyAction="SetUnTransferredPurchaseInvoiceDone")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetUnTransferredPurchaseInvoiceDone", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetUnTransferredPurchaseInvoiceDone(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetUnTransferredPurchaseInvoiceDone", ReplyAction="SetUnTransferredPurchaseInvoiceDone")]
        System.Threading.Tasks.Task<bool> SetUnTransferredPurchaseInvoiceDoneAsync(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnReadPurchaseInvoiceUUIDList", ReplyAction="GetUnReadPurchaseInvoiceUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetUnReadPurchaseInvoiceUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnReadPurchaseInvoiceUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnReadPurchaseInvoiceUUIDList", ReplyAction="GetUnReadPurchaseInvoiceUUIDList")]
        System.Threading.Tasks.Task<string[]> GetUnReadPurchaseInvoiceUUIDListAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetReadStatusPurchaseInvoice", ReplyAction="SetReadStatusPurchaseInvoice")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetReadStatusPurchaseInvoice", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetReadStatusPurchaseInvoice(string sessionCode, string invoiceUUID, bool isInvoiceRead);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetReadStatusPurchaseInvoice", ReplyAction="SetReadStatusPurchaseInvoice")]
        System.Threading.Tasks.Task<bool> SetReadStatusPurchaseInvoiceAsync(string sessionCode, string invoiceUUID, bool isInvoiceRead);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAnswerPurchaseInvoiceUUIDList", ReplyAction="GetWaitAnswerPurchaseInvoiceUUIDList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetWaitAnswerPurchaseInvoiceUUIDList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetWaitAnswerPurchaseInvoiceUUIDList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAnswerPurchaseInvoiceUUIDList", ReplyAction="GetWaitAnswerPurchaseInvoiceUUIDList")]
        System.Threading.Tasks.Task<string[]> GetWaitAnswerPurchaseInvoiceUUIDListAsync(string sessionCode);
        
        // CODEGEN: Generating message contract since the operation SetPurchaseInvoiceAnswerWithInvoiceUUID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SetPurchaseInvoiceAnswerWithInvoiceUUID", ReplyAction="SetPurchaseInvoiceAnswerWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetPurchaseInvoiceAnswerWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse SetPurchaseInvoiceAnswerWithInvoiceUUID(SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetPurchaseInvoiceAnswerWithInvoiceUUID", ReplyAction="SetPurchaseInvoiceAnswerWithInvoiceUUID")]
        System.Threading.Tasks.Task<SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse> SetPurchaseInvoiceAnswerWithInvoiceUUIDAsync(SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest request);
        
        // CODEGEN: Generating message contract since the operation SetPurchaseInvoiceAnswerWithInvoiceNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SetPurchaseInvoiceAnswerWithInvoiceNumber", ReplyAction="SetPurchaseInvoiceAnswerWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SetPurchaseInvoiceAnswerWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPurchaseInvoiceAnswerWithInvoiceNumberResponse SetPurchaseInvoiceAnswerWithInvoiceNumber(SetPurchaseInvoiceAnswerWithInvoiceNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetPurchaseInvoiceAnswerWithInvoiceNumber", ReplyAction="SetPurchaseInvoiceAnswerWithInvoiceNumber")]
        System.Threading.Tasks.Task<SetPurchaseInvoiceAnswerWithInvoiceNumberResponse> SetPurchaseInvoiceAnswerWithInvoiceNumberAsync(SetPurchaseInvoiceAnswerWithInvoiceNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceUUID", ReplyAction="DownloadSalesInvoiceWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesInvoiceWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceUUID", ReplyAction="DownloadSalesInvoiceWithInvoiceUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceNumber", ReplyAction="DownloadSalesInvoiceWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesInvoiceWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithInvoiceNumber", ReplyAction="DownloadSalesInvoiceWithInvoiceNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithIntegrationCode", ReplyAction="DownloadSalesInvoiceWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadSalesInvoiceWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadSalesInvoiceWithIntegrationCode", ReplyAction="DownloadSalesInvoiceWithIntegrationCode")]
        System.Threading.Tasks.Task<DownloadResult> DownloadSalesInvoiceWithIntegrationCodeAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseInvoiceWithInvoiceUUID", ReplyAction="DownloadPurchaseInvoiceWithInvoiceUUID")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadPurchaseInvoiceWithInvoiceUUID", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadPurchaseInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseInvoiceWithInvoiceUUID", ReplyAction="DownloadPurchaseInvoiceWithInvoiceUUID")]
        System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseInvoiceWithInvoiceUUIDAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseInvoiceWithInvoiceNumber", ReplyAction="DownloadPurchaseInvoiceWithInvoiceNumber")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="DownloadPurchaseInvoiceWithInvoiceNumber", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadResult DownloadPurchaseInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownloadPurchaseInvoiceWithInvoiceNumber", ReplyAction="DownloadPurchaseInvoiceWithInvoiceNumber")]
        System.Threading.Tasks.Task<DownloadResult> DownloadPurchaseInvoiceWithInvoiceNumberAsync(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditCount", ReplyAction="GetCreditCount")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetCreditCount", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCreditCount(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditCount", ReplyAction="GetCreditCount")]
        System.Threading.Tasks.Task<string> GetCreditCountAsync(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceToMarketPlace", ReplyAction="SendInvoiceToMarketPlace")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SendInvoiceToMarketPlace", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperationResult SendInvoiceToMarketPlace(string sessionCode, string invoiceUUID, string packageNo, MarketType marketType);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceToMarketPlace", ReplyAction="SendInvoiceToMarketPlace")]
        System.Threading.Tasks.Task<OperationResult> SendInvoiceToMarketPlaceAsync(string sessionCode, string invoiceUUID, string packageNo, MarketType marketType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceToMarketPlaceStatus", ReplyAction="GetInvoiceToMarketPlaceStatus")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetInvoiceToMarketPlaceStatus", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferQueryResult GetInvoiceToMarketPlaceStatus(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceToMarketPlaceStatus", ReplyAction="GetInvoiceToMarketPlaceStatus")]
        System.Threading.Tasks.Task<TransferQueryResult> GetInvoiceToMarketPlaceStatusAsync(string sessionCode, string invoiceUUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFile", ReplyAction="SendDocumentFile")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SendDocumentFile", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentSendResult SendDocumentFile(string sessionCode, EInvoiceDocumentSendFile documentSendFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFile", ReplyAction="SendDocumentFile")]
        System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileAsync(string sessionCode, EInvoiceDocumentSendFile documentSendFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFileWithIntegrationCode", ReplyAction="SendDocumentFileWithIntegrationCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="SendDocumentFileWithIntegrationCode", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentSendResult SendDocumentFileWithIntegrationCode(string sessionCode, EInvoiceDocumentSendFile documentSendFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDocumentFileWithIntegrationCode", ReplyAction="SendDocumentFileWithIntegrationCode")]
        System.Threading.Tasks.Task<DocumentSendResult> SendDocumentFileWithIntegrationCodeAsync(string sessionCode, EInvoiceDocumentSendFile documentSendFile, string uniqueIntegrationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredPurchaseInvoiceList", ReplyAction="GetUnTransferredPurchaseInvoiceList")]
        [System.ServiceModel.FaultContractAttribute(typeof(WelvorioServiceFault), Action="GetUnTransferredPurchaseInvoiceList", Name="WelvorioServiceFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EInvoicePurchaseInfoResult[] GetUnTransferredPurchaseInvoiceList(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnTransferredPurchaseInvoiceList", ReplyAction="GetUnTransferredPurchaseInvoiceList")]
        System.Threading.Tasks.Task<EInvoicePurchaseInfoResult[]> GetUnTransferredPurchaseInvoiceListAsync(string sessionCode);
    }
}
#pragma warning restore 1591
