/*
 * Builds small UBL-TR documents as text for the tests by inserting arguments into fixed XML
 * templates: an invoice whose profile, number, UUID and customer vary, and an application response
 * to an invoice UUID. The arguments are inserted as they are, without XML escaping, so they must
 * be plain text.
 */
namespace ConsoleTestIntegrationService.Tests
{
    /// <summary>Small UBL-TR documents for the tests.</summary>
    public static class Ubl
    {
        /// <summary>
        /// The default customer identifier; the registry test lists this value, and SendWithProgram
        /// uses it unless told otherwise.
        /// </summary>
        public const string Customer = "9240481875";

        /// <summary>
        /// Everything apart from the four arguments is fixed, so equal arguments give identical
        /// text, which the XML download comparison depends on. The totals agree: 110.00 line amount
        /// minus 10.00 allowance gives 100.00 before tax, plus 18.00 tax gives 118.00 payable.
        /// </summary>
        public static string Invoice(string uuid, string number, string profile = "TICARIFATURA", string customer = Customer)
        {
            return @"<?xml version=""1.0"" encoding=""UTF-8""?>
<Invoice xmlns=""urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"" xmlns:cac=""urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"" xmlns:cbc=""urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"">
  <cbc:ProfileID>" + profile + @"</cbc:ProfileID>
  <cbc:ID>" + number + @"</cbc:ID>
  <cbc:UUID>" + uuid + @"</cbc:UUID>
  <cbc:IssueDate>2020-05-04</cbc:IssueDate>
  <cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>
  <cbc:DocumentCurrencyCode>USD</cbc:DocumentCurrencyCode>
  <cac:AccountingSupplierParty><cac:Party>
    <cac:PartyIdentification><cbc:ID schemeID=""MERSISNO"">0123456789000015</cbc:ID></cac:PartyIdentification>
    <cac:PartyIdentification><cbc:ID schemeID=""VKN"">1234567890</cbc:ID></cac:PartyIdentification>
    <cac:PartyName><cbc:Name>SATICI A.S.</cbc:Name></cac:PartyName>
  </cac:Party></cac:AccountingSupplierParty>
  <cac:AccountingCustomerParty><cac:Party>
    <cac:PartyIdentification><cbc:ID schemeID=""VKN"">" + customer + @"</cbc:ID></cac:PartyIdentification>
    <cac:PartyName><cbc:Name>ALICI LTD.</cbc:Name></cac:PartyName>
  </cac:Party></cac:AccountingCustomerParty>
  <cac:PricingExchangeRate><cbc:SourceCurrencyCode>USD</cbc:SourceCurrencyCode><cbc:TargetCurrencyCode>TRY</cbc:TargetCurrencyCode><cbc:CalculationRate>7.25</cbc:CalculationRate></cac:PricingExchangeRate>
  <cac:TaxTotal><cbc:TaxAmount currencyID=""USD"">18.00</cbc:TaxAmount></cac:TaxTotal>
  <cac:LegalMonetaryTotal>
    <cbc:LineExtensionAmount currencyID=""USD"">110.00</cbc:LineExtensionAmount>
    <cbc:TaxExclusiveAmount currencyID=""USD"">100.00</cbc:TaxExclusiveAmount>
    <cbc:AllowanceTotalAmount currencyID=""USD"">10.00</cbc:AllowanceTotalAmount>
    <cbc:PayableAmount currencyID=""USD"">118.00</cbc:PayableAmount>
  </cac:LegalMonetaryTotal>
</Invoice>
";
        }

        /// <summary>
        /// Each call gets a fresh random UUID for the response, and the invoice UUID is used both
        /// as the response's reference and as the referenced document's id.
        /// </summary>
        public static string Answer(string invoiceUUID, string responseCode)
        {
            return @"<?xml version=""1.0"" encoding=""UTF-8""?>
<ApplicationResponse xmlns=""urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2"" xmlns:cac=""urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"" xmlns:cbc=""urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"">
  <cbc:ProfileID>TICARIFATURA</cbc:ProfileID>
  <cbc:UUID>" + System.Guid.NewGuid() + @"</cbc:UUID>
  <cac:DocumentResponse>
    <cac:Response><cbc:ReferenceID>" + invoiceUUID + @"</cbc:ReferenceID><cbc:ResponseCode>" + responseCode + @"</cbc:ResponseCode></cac:Response>
    <cac:DocumentReference><cbc:ID>" + invoiceUUID + @"</cbc:ID><cbc:DocumentTypeCode>FATURA</cbc:DocumentTypeCode></cac:DocumentReference>
  </cac:DocumentResponse>
</ApplicationResponse>
";
        }
    }
}
