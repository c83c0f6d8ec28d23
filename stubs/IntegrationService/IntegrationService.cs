// Stand-in for the e-invoice integration service: the account, its sessions and the faults it
// answers. State lives in memory while the stub runs; calls are served one at a time.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ServiceModel;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;

namespace IntegrationServiceStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public partial class IntegrationService : IIntegrationService
    {
        private readonly NameValueCollection settings;
        private readonly HashSet<string> sessions = new HashSet<string>();

        public IntegrationService(NameValueCollection settings)
        {
            this.settings = settings;
        }

        public string Login(string userName, string password)
        {
            if (userName != settings["UserName"] || password != settings["Password"])
                throw Fault("LOGIN_FAILED", "The user name or the password is wrong.");
            string sessionCode = Guid.NewGuid().ToString();
            sessions.Add(sessionCode);
            return sessionCode;
        }

        public void Logout(string sessionCode)
        {
            CheckSession(sessionCode);
            sessions.Remove(sessionCode);
        }

        private void CheckSession(string sessionCode)
        {
            if (sessionCode == null || !sessions.Contains(sessionCode))
                throw Fault("INVALID_SESSION", "The session code is unknown or the session has ended. Log in again.");
        }

        private static FaultException<WelvorioServiceFault> Fault(string code, string description)
        {
            return new FaultException<WelvorioServiceFault>(new WelvorioServiceFault { FaultCode = code, FaultDescription = description }, description);
        }
    }
}
