// Stand-in for the e-invoice integration service: an invoice of the account as the stub keeps it,
// read from its UBL-TR XML, and the reading of an invoice answer (UBL-TR application response).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace IntegrationServiceStub
{
    public class Invoice
    {
        public static readonly XNamespace InvoiceNs = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public static readonly XNamespace ApplicationResponseNs = "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2";
        public static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

        public byte[] Xml;
        public string UUID, Number, IntegrationCode, Profile, InvoiceType, Currency;
        public string SupplierId, SupplierName, CustomerId, CustomerName;
        public DateTime IssueDate, ReceivedTime;
        public decimal LineExtensionAmount, AllowanceTotalAmount, TaxExclusiveAmount, TaxTotalAmount, PayableAmount, ExchangeRate;
        // Index into the state tables of IntegrationService.Sales.cs; AnswerType 0 is no answer.
        public int State, AnswerType;
        public Envelope Envelope, AnswerEnvelope;
        public bool IsTransferred;

        /// <summary>The invoice in the XML, or null when the XML is no UBL invoice with a UUID.</summary>
        public static Invoice Read(byte[] xml)
        {
            XElement root;
            try
            {
                root = XDocument.Load(new MemoryStream(xml)).Root;
            }
            catch (System.Xml.XmlException)
            {
                return null;
            }
            if (root.Name != InvoiceNs + "Invoice" || string.IsNullOrEmpty((string)root.Element(Cbc + "UUID")))
                return null;
            XElement totals = root.Element(Cac + "LegalMonetaryTotal");
            return new Invoice
            {
                Xml = xml,
                UUID = (string)root.Element(Cbc + "UUID"),
                Number = (string)root.Element(Cbc + "ID"),
                IssueDate = DateTime.Parse((string)root.Element(Cbc + "IssueDate") ?? "0001-01-01", CultureInfo.InvariantCulture),
                Profile = (string)root.Element(Cbc + "ProfileID"),
                InvoiceType = (string)root.Element(Cbc + "InvoiceTypeCode"),
                Currency = (string)root.Element(Cbc + "DocumentCurrencyCode"),
                SupplierId = PartyId(root, "AccountingSupplierParty"),
                SupplierName = PartyName(root, "AccountingSupplierParty"),
                CustomerId = PartyId(root, "AccountingCustomerParty"),
                CustomerName = PartyName(root, "AccountingCustomerParty"),
                TaxTotalAmount = Amount(root.Element(Cac + "TaxTotal"), "TaxAmount"),
                LineExtensionAmount = Amount(totals, "LineExtensionAmount"),
                AllowanceTotalAmount = Amount(totals, "AllowanceTotalAmount"),
                TaxExclusiveAmount = Amount(totals, "TaxExclusiveAmount"),
                PayableAmount = Amount(totals, "PayableAmount"),
                ExchangeRate = Amount(root.Element(Cac + "PricingExchangeRate"), "CalculationRate")
            };
        }

        /// <summary>
        /// The response code (KABUL, RED) of a UBL application response and the UUID of the invoice
        /// it answers, or null when the XML is no application response.
        /// </summary>
        public static string ReadAnswer(byte[] xml, out string invoiceUUID)
        {
            invoiceUUID = null;
            XElement response;
            try
            {
                response = XDocument.Load(new MemoryStream(xml)).Root;
            }
            catch (System.Xml.XmlException)
            {
                return null;
            }
            if (response.Name != ApplicationResponseNs + "ApplicationResponse")
                return null;
            XElement documentResponse = response.Element(Cac + "DocumentResponse");
            if (documentResponse == null)
                return null;
            invoiceUUID = (string)documentResponse.Elements(Cac + "DocumentReference").Elements(Cbc + "ID").FirstOrDefault();
            return (string)documentResponse.Elements(Cac + "Response").Elements(Cbc + "ResponseCode").FirstOrDefault();
        }

        /// <summary>Gives the invoice a new number, in the stored XML too.</summary>
        public void SetNumber(string number)
        {
            XDocument document = XDocument.Load(new MemoryStream(Xml));
            document.Root.Element(Cbc + "ID").Value = number;
            MemoryStream stream = new MemoryStream();
            document.Save(stream);
            Xml = stream.ToArray();
            Number = number;
        }

        private static XElement Party(XElement root, string role)
        {
            XElement party = root.Element(Cac + role);
            return party == null ? null : party.Element(Cac + "Party");
        }

        private static string PartyId(XElement root, string role)
        {
            XElement party = Party(root, role);
            if (party == null)
                return null;
            return party.Elements(Cac + "PartyIdentification").Elements(Cbc + "ID")
                .Where(id => (string)id.Attribute("schemeID") == "VKN" || (string)id.Attribute("schemeID") == "TCKN")
                .Select(id => id.Value).FirstOrDefault();
        }

        private static string PartyName(XElement root, string role)
        {
            XElement party = Party(root, role);
            return party == null ? null : party.Elements(Cac + "PartyName").Elements(Cbc + "Name").Select(name => name.Value).FirstOrDefault();
        }

        private static decimal Amount(XElement parent, string name)
        {
            XElement amount = parent == null ? null : parent.Element(Cbc + name);
            return amount == null ? 0 : decimal.Parse(amount.Value, CultureInfo.InvariantCulture);
        }
    }
}
