// Stand-in for the e-invoice integration service: its own contract, with only the operations that
// the console program calls, under the same actions, fault contract and serializer as the
// program's service reference.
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
    }
}
