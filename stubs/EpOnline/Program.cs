// Small working replacement of the energy-label web service, which cannot be reached from here.
// It answers the SOAP request GetPandEnergieLabel on http://127.0.0.1:<port>/ from a CSV file of
// registered labels (header line, then
// postcode;huisnummer;toevoeging;gebouwcode;afmeldnummer;energieindex;registratiedatum;opnamedatum)
// with the label of the address, or an empty answer when none matches.
// Start: mono EpOnline.exe <port> <labels.csv>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace EpOnline
{
    internal static class Program
    {
        private const string Types = "http://schemas.ep-online.nl/EpbdOpvragenPandEnergieLabelTypes";
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private static void Main(string[] args)
        {
            string[][] labels = File.ReadAllLines(args[1]).Skip(1)
                .Where(line => line.Trim().Length > 0)
                .Select(line => line.Split(';'))
                .ToArray();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("EpOnline stand-in listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XDocument request;
                using (var reader = new StreamReader(context.Request.InputStream))
                {
                    request = XDocument.Load(reader);
                }
                string[] address = { Value(request, "Pand_postcode"), Value(request, "Pand_huisnummer"), Value(request, "Pand_huisnummer_toev"), Value(request, "Pand_gebouwcode") };
                string[] label = labels.FirstOrDefault(row => row.Take(4).SequenceEqual(address, StringComparer.OrdinalIgnoreCase));

                var body = new XElement(XName.Get("Body", Soap));
                if (label != null)
                {
                    XNamespace t = Types;
                    body.Add(new XElement(t + "PandEnergieLabel",
                        new XElement(t + "Afmeldnummer", label[4]),
                        new XElement(t + "PandVanMeting_energieprestatieindex", label[5]),
                        new XElement(t + "Pand_registratiedatum", label[6]),
                        new XElement(t + "PandVanMeting_opnamedatum", label[7])));
                }
                byte[] answer = Encoding.UTF8.GetBytes(new XDocument(new XElement(XName.Get("Envelope", Soap), body)).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        /// <summary>The text of the request element with that name; "" when it is absent.</summary>
        private static string Value(XDocument request, string name)
        {
            XElement element = request.Descendants().FirstOrDefault(e => e.Name.LocalName == name);
            return element == null ? string.Empty : element.Value;
        }
    }
}
