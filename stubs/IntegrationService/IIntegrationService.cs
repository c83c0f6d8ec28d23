// Stand-in for the e-invoice integration service: its own contract, with only the operations that
// the console program calls, under the same actions, fault contract and serializer as the
// program's service reference.
using System;
using System.ServiceModel;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;

namespace IntegrationServiceStub
{
    [ServiceContract]
    public interface IIntegrationService
    {
        [OperationContract(Action = "Login", ReplyAction = "Login")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "Login", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string Login(string userName, string password);

        [OperationContract(Action = "Logout", ReplyAction = "Logout")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "Logout", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        void Logout(string sessionCode);

        [OperationContract(Action = "TransferSalesInvoiceFile", ReplyAction = "TransferSalesInvoiceFile")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "TransferSalesInvoiceFile", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferResult TransferSalesInvoiceFile(string sessionCode, EInvoiceTransferFile transferFile);

        [OperationContract(Action = "TransferSalesInvoiceFileWithIntegrationCode", ReplyAction = "TransferSalesInvoiceFileWithIntegrationCode")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "TransferSalesInvoiceFileWithIntegrationCode", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferResult TransferSalesInvoiceFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);

        [OperationContract(Action = "GetTransferSalesInvoiceFileStatus", ReplyAction = "GetTransferSalesInvoiceFileStatus")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetTransferSalesInvoiceFileStatus", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferQueryResult GetTransferSalesInvoiceFileStatus(string sessionCode, string transferFileUniqueId);

        [OperationContract(Action = "GetTransferSalesInvoiceFileStatusWithIntegrationCode", ReplyAction = "GetTransferSalesInvoiceFileStatusWithIntegrationCode")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetTransferSalesInvoiceFileStatusWithIntegrationCode", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferQueryResult GetTransferSalesInvoiceFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);

        [OperationContract(Action = "GetSalesInvoiceStatusWithInvoiceUUID", ReplyAction = "GetSalesInvoiceStatusWithInvoiceUUID")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetSalesInvoiceStatusWithInvoiceUUID", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID);

        [OperationContract(Action = "GetSalesInvoiceStatusWithInvoiceNumber", ReplyAction = "GetSalesInvoiceStatusWithInvoiceNumber")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetSalesInvoiceStatusWithInvoiceNumber", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        EInvoiceSalesQueryResult GetSalesInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber);

        [OperationContract(Action = "GetSalesInvoiceStatusWithIntegrationCode", ReplyAction = "GetSalesInvoiceStatusWithIntegrationCode")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetSalesInvoiceStatusWithIntegrationCode", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        EInvoiceSalesQueryResult GetSalesInvoiceStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);

        [OperationContract(Action = "GetSalesInvoiceUUIDList", ReplyAction = "GetSalesInvoiceUUIDList")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetSalesInvoiceUUIDList", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string[] GetSalesInvoiceUUIDList(string sessionCode, DateTime startDate, DateTime endDate, string customerRegisterNumber);

        [OperationContract(Action = "GetSalesInvoiceUUIDListWithDate", ReplyAction = "GetSalesInvoiceUUIDListWithDate")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetSalesInvoiceUUIDListWithDate", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string[] GetSalesInvoiceUUIDListWithDate(string sessionCode, DateTime startDate, DateTime endDate);

        [OperationContract(Action = "DownloadSalesInvoiceWithInvoiceUUID", ReplyAction = "DownloadSalesInvoiceWithInvoiceUUID")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "DownloadSalesInvoiceWithInvoiceUUID", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownloadResult DownloadSalesInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);

        [OperationContract(Action = "DownloadSalesInvoiceWithInvoiceNumber", ReplyAction = "DownloadSalesInvoiceWithInvoiceNumber")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "DownloadSalesInvoiceWithInvoiceNumber", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownloadResult DownloadSalesInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);

        [OperationContract(Action = "DownloadSalesInvoiceWithIntegrationCode", ReplyAction = "DownloadSalesInvoiceWithIntegrationCode")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "DownloadSalesInvoiceWithIntegrationCode", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownloadResult DownloadSalesInvoiceWithIntegrationCode(string sessionCode, DownloadDocumentDataTypes downloadDataType, string uniqueIntegrationCode);

        [OperationContract(Action = "GetCreditCount", ReplyAction = "GetCreditCount")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetCreditCount", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string GetCreditCount(string sessionCode);

        [OperationContract(Action = "SendInvoiceToMarketPlace", ReplyAction = "SendInvoiceToMarketPlace")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "SendInvoiceToMarketPlace", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        OperationResult SendInvoiceToMarketPlace(string sessionCode, string invoiceUUID, string packageNo, MarketType marketType);

        [OperationContract(Action = "GetInvoiceToMarketPlaceStatus", ReplyAction = "GetInvoiceToMarketPlaceStatus")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetInvoiceToMarketPlaceStatus", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferQueryResult GetInvoiceToMarketPlaceStatus(string sessionCode, string invoiceUUID);

        [OperationContract(Action = "SendDocumentFile", ReplyAction = "SendDocumentFile")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "SendDocumentFile", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        DocumentSendResult SendDocumentFile(string sessionCode, EInvoiceDocumentSendFile documentSendFile);

        [OperationContract(Action = "GetPurchaseInvoiceUUIDList", ReplyAction = "GetPurchaseInvoiceUUIDList")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetPurchaseInvoiceUUIDList", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string[] GetPurchaseInvoiceUUIDList(string sessionCode, DateTime startDate, DateTime endDate);

        [OperationContract(Action = "GetUnTransferredPurchaseInvoiceUUIDList", ReplyAction = "GetUnTransferredPurchaseInvoiceUUIDList")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetUnTransferredPurchaseInvoiceUUIDList", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string[] GetUnTransferredPurchaseInvoiceUUIDList(string sessionCode);

        [OperationContract(Action = "GetUnTransferredPurchaseInvoiceList", ReplyAction = "GetUnTransferredPurchaseInvoiceList")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetUnTransferredPurchaseInvoiceList", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        EInvoicePurchaseInfoResult[] GetUnTransferredPurchaseInvoiceList(string sessionCode);

        [OperationContract(Action = "SetUnTransferredPurchaseInvoiceDone", ReplyAction = "SetUnTransferredPurchaseInvoiceDone")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "SetUnTransferredPurchaseInvoiceDone", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        bool SetUnTransferredPurchaseInvoiceDone(string sessionCode, string invoiceUUID);

        [OperationContract(Action = "GetWaitAnswerPurchaseInvoiceUUIDList", ReplyAction = "GetWaitAnswerPurchaseInvoiceUUIDList")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetWaitAnswerPurchaseInvoiceUUIDList", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        string[] GetWaitAnswerPurchaseInvoiceUUIDList(string sessionCode);

        [OperationContract(Action = "SetPurchaseInvoiceAnswerWithInvoiceUUID", ReplyAction = "SetPurchaseInvoiceAnswerWithInvoiceUUID")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "SetPurchaseInvoiceAnswerWithInvoiceUUID", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse SetPurchaseInvoiceAnswerWithInvoiceUUID(SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest request);

        [OperationContract(Action = "SetPurchaseInvoiceAnswerWithInvoiceNumber", ReplyAction = "SetPurchaseInvoiceAnswerWithInvoiceNumber")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "SetPurchaseInvoiceAnswerWithInvoiceNumber", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        SetPurchaseInvoiceAnswerWithInvoiceNumberResponse SetPurchaseInvoiceAnswerWithInvoiceNumber(SetPurchaseInvoiceAnswerWithInvoiceNumberRequest request);

        [OperationContract(Action = "TransferPurchaseInvoiceAnswerFile", ReplyAction = "TransferPurchaseInvoiceAnswerFile")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "TransferPurchaseInvoiceAnswerFile", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferResult TransferPurchaseInvoiceAnswerFile(string sessionCode, EInvoiceTransferFile transferFile);

        [OperationContract(Action = "TransferPurchaseInvoiceAnswerFileWithIntegrationCode", ReplyAction = "TransferPurchaseInvoiceAnswerFileWithIntegrationCode")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "TransferPurchaseInvoiceAnswerFileWithIntegrationCode", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferResult TransferPurchaseInvoiceAnswerFileWithIntegrationCode(string sessionCode, EInvoiceTransferFile transferFile, string uniqueIntegrationCode);

        [OperationContract(Action = "GetTransferPurchaseInvoiceAnswerFileStatus", ReplyAction = "GetTransferPurchaseInvoiceAnswerFileStatus")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetTransferPurchaseInvoiceAnswerFileStatus", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatus(string sessionCode, string transferFileUniqueId);

        [OperationContract(Action = "GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode", ReplyAction = "GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        TransferQueryResult GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(string sessionCode, string uniqueIntegrationCode);

        [OperationContract(Action = "GetPurchaseInvoiceStatusWithInvoiceUUID", ReplyAction = "GetPurchaseInvoiceStatusWithInvoiceUUID")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetPurchaseInvoiceStatusWithInvoiceUUID", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceUUID(string sessionCode, string invoiceUUID);

        [OperationContract(Action = "GetPurchaseInvoiceStatusWithInvoiceNumber", ReplyAction = "GetPurchaseInvoiceStatusWithInvoiceNumber")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetPurchaseInvoiceStatusWithInvoiceNumber", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        EInvoicePurchaseQueryResult GetPurchaseInvoiceStatusWithInvoiceNumber(string sessionCode, string invoiceNumber);

        [OperationContract(Action = "DownloadPurchaseInvoiceWithInvoiceUUID", ReplyAction = "DownloadPurchaseInvoiceWithInvoiceUUID")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "DownloadPurchaseInvoiceWithInvoiceUUID", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownloadResult DownloadPurchaseInvoiceWithInvoiceUUID(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceUUID);

        [OperationContract(Action = "DownloadPurchaseInvoiceWithInvoiceNumber", ReplyAction = "DownloadPurchaseInvoiceWithInvoiceNumber")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "DownloadPurchaseInvoiceWithInvoiceNumber", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownloadResult DownloadPurchaseInvoiceWithInvoiceNumber(string sessionCode, DownloadDocumentDataTypes downloadDataType, string invoiceNumber);

        [OperationContract(Action = "GetCustomerAliasListWithRegisterNumber", ReplyAction = "GetCustomerAliasListWithRegisterNumber")]
        [FaultContract(typeof(WelvorioServiceFault), Action = "GetCustomerAliasListWithRegisterNumber", Name = "WelvorioServiceFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        CustomerData[] GetCustomerAliasListWithRegisterNumber(string sessionCode, string customerRegisterNumber);
    }
}
