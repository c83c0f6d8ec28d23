// Stand-in for the e-invoice integration service: the account, its sessions and the faults it
// answers. State lives in memory while the stub runs; calls are served one at a time.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using Ionic.Zip;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;

namespace IntegrationServiceStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public partial class IntegrationService : IIntegrationService
    {
        private readonly NameValueCollection settings;
        private readonly HashSet<string> sessions = new HashSet<string>();
        private readonly List<CustomerData> registry = new List<CustomerData>();
        private int credits;

        public IntegrationService(NameValueCollection settings)
        {
            this.settings = settings;
            credits = int.Parse(settings["Credits"]);
            // The registry of e-invoice users: a tab-separated file beside the stub, one alias a line
            // after a header line.
            string registryFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["Registry"]);
            foreach (string[] columns in File.ReadAllLines(registryFile).Skip(1).Where(line => line.Trim().Length > 0).Select(line => line.Split('\t')))
            {
                registry.Add(new CustomerData
                {
                    IdentifierNumber = columns[0],
                    Alias = columns[1],
                    Title = columns[2],
                    Type = columns[3],
                    RegisterTime = DateTime.Parse(columns[4], CultureInfo.InvariantCulture),
                    AliasCreationTime = DateTime.Parse(columns[5], CultureInfo.InvariantCulture),
                    DocumentType = columns[6]
                });
            }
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

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static string Md5(byte[] data)
        {
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(data)).Replace("-", "").ToLowerInvariant();
            }
        }

        private static bool HashMatches(byte[] data, string hash)
        {
            return data != null && Same(Md5(data), hash);
        }

        private static byte[] Zip(string entryName, byte[] data)
        {
            using (ZipFile zip = new ZipFile())
            using (MemoryStream stream = new MemoryStream())
            {
                zip.AddEntry(entryName, data);
                zip.Save(stream);
                return stream.ToArray();
            }
        }

        private static FaultException<WelvorioServiceFault> Fault(string code, string description)
        {
            return new FaultException<WelvorioServiceFault>(new WelvorioServiceFault { FaultCode = code, FaultDescription = description }, description);
        }
    }
}
