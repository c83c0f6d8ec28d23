// Stand-in for the invoice renderer, which is not rebuilt here: it lays out the invoice's own
// header fields, one per line, as a plain HTML page or a one-page PDF, and nothing more.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace IntegrationServiceStub
{
    public static class InvoiceRenderer
    {
        public static byte[] Html(Invoice invoice)
        {
            string rows = string.Concat(Lines(invoice).Select(line => "<p>" + WebUtility.HtmlEncode(line) + "</p>\n"));
            return Encoding.UTF8.GetBytes("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(invoice.Number) + "</title></head><body>\n" + rows + "</body></html>\n");
        }

        public static byte[] Pdf(Invoice invoice)
        {
            string text = string.Concat(Lines(invoice).Select(line => "(" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T* "));
            string content = "BT /F1 11 Tf 14 TL 50 800 Td " + text + "ET";
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            // One byte a character, so the offsets above are byte offsets; what Latin-1 lacks becomes '?'.
            return Encoding.GetEncoding("ISO-8859-1").GetBytes(pdf.ToString());
        }

        private static IEnumerable<string> Lines(Invoice invoice)
        {
            CultureInfo invariant = CultureInfo.InvariantCulture;
            yield return "E-INVOICE " + invoice.Number;
            yield return "UUID: " + invoice.UUID;
            yield return "Issue date: " + invoice.IssueDate.ToString("yyyy-MM-dd", invariant);
            yield return "Profile: " + invoice.Profile + "  Type: " + invoice.InvoiceType;
            yield return "Supplier: " + invoice.SupplierName + " (" + invoice.SupplierId + ")";
            yield return "Customer: " + invoice.CustomerName + " (" + invoice.CustomerId + ")";
            yield return "Tax total: " + invoice.TaxTotalAmount.ToString(invariant) + " " + invoice.Currency;
            yield return "Payable: " + invoice.PayableAmount.ToString(invariant) + " " + invoice.Currency;
        }
    }
}
