// Stand-in for the marketplaces that invoices are forwarded to, which can't be had here: it only
// records which invoice went to which market, in which package and when.
using System;
using System.Collections.Generic;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;

namespace IntegrationServiceStub
{
    public class Marketplace
    {
        public class Delivery
        {
            public MarketType Market;
            public string PackageNo;
            public DateTime Time;
        }

        private readonly Dictionary<string, Delivery> deliveries = new Dictionary<string, Delivery>(StringComparer.OrdinalIgnoreCase);

        public void Forward(string invoiceUUID, string packageNo, MarketType market)
        {
            deliveries[invoiceUUID] = new Delivery { Market = market, PackageNo = packageNo, Time = DateTime.Now };
        }

        public Delivery Find(string invoiceUUID)
        {
            Delivery delivery;
            return deliveries.TryGetValue(invoiceUUID, out delivery) ? delivery : null;
        }
    }
}
