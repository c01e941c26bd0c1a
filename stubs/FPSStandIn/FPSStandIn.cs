// A stand-in for the Amazon FPS SOAP endpoint (2007-01-08) that AmazonFPSWse calls: FPS is a
// billing service that can't be reached from here. It answers InstallPaymentInstruction with a
// new token and Pay unpaid, unless a test's own call sets Paid. It is not the service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace AmazonFPS.Stubs
{
    public class FPSStandIn
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Fps = "http://fps.amazonaws.com/doc/2007-01-08/";

        private readonly HttpListener m_Listener = new HttpListener();
        private readonly HashSet<string> m_CallerReferences = new HashSet<string>();

        /// <summary>
        /// The tokens issued, each with its payment instruction.
        /// </summary>
        public readonly Dictionary<string, string> Tokens = new Dictionary<string, string>();

        /// <summary>
        /// Pay answers unpaid unless a test's own call sets this.
        /// </summary>
        public bool Paid { get; set; }

        static void Main(string[] args)
        {
            new FPSStandIn().Start(args.Length > 0 ? args[0] : "http://localhost:8090/fps/").Join();
        }

        /// <summary>
        /// Listens on the prefix and answers each request on a background thread.
        /// </summary>
        public Thread Start(string prefix)
        {
            m_Listener.Prefixes.Add(prefix);
            m_Listener.Start();
            Console.WriteLine("FPS stand-in listening on {0}", prefix);
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    Answer(m_Listener.GetContext());
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return thread;
        }

        private void Answer(HttpListenerContext context)
        {
            XElement request;
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
            {
                request = XDocument.Parse(reader.ReadToEnd()).Descendants(Soap + "Body").Elements().First();
            }
            string operation = request.Name.LocalName;
            bool pay = (operation == "Pay");
            string id = Guid.NewGuid().ToString();
            string reference = Value(request, "CallerReference"), sender = Value(request, "SenderTokenId"), amount = Value(request, "Amount");
            string got = pay ? string.Format("sender {0}, caller {1}, recipient {2}, amount {3}", sender, Value(request, "CallerTokenId"), Value(request, "RecipientTokenId"), amount) : Value(request, "PaymentInstruction");
            string errorCode = null, reasonText = null;
            XElement response = new XElement(Fps + operation + "Response");
            lock (Tokens)
            {
                if (!m_CallerReferences.Add(reference))
                {
                    errorCode = "DuplicateRequest";
                    reasonText = "The CallerReference " + reference + " was used before.";
                }
                else if (!pay)
                {
                    Tokens.Add(id, got);
                    response.Add(new XElement(Fps + "TokenId", id));
                }
                else if (!Paid)
                {
                    // Every Pay is declined here unless Paid is set. The sender token is never
                    // checked against Tokens, and no signature or client certificate is checked
                    // for any request. The FPS service would try to charge the sender token
                    // instead.
                    errorCode = "PaymentDeclined";
                    reasonText = string.Format("The stand-in collects no payment: sender token {0}, amount {1} not charged.", sender, amount);
                }
            }
            string status = (errorCode == null) ? "Success" : "Failure";
            if (pay)
            {
                string detail = (errorCode == null) ? string.Format("Paid {0} {1} with sender token {2}", Value(request, "CurrencyCode"), amount, sender) : reasonText;
                response.Add(new XElement(Fps + "TransactionResponse", new XElement(Fps + "TransactionId", id), new XElement(Fps + "Status", status), new XElement(Fps + "StatusDetail", detail)));
            }
            response.Add(new XElement(Fps + "Status", status));
            if (errorCode != null)
            {
                response.Add(new XElement(Fps + "Errors", new XElement(Fps + "ErrorType", "Business"), new XElement(Fps + "IsRetriable", "false"), new XElement(Fps + "ErrorCode", errorCode), new XElement(Fps + "ReasonText", reasonText)));
            }
            Console.WriteLine("{0}: {1} -> {2} {3}", operation, got, status, errorCode ?? id);

            byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", response)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static string Value(XElement request, string name)
        {
            XElement element = request.Descendants(Fps + name).FirstOrDefault();
            return (element == null) ? null : element.Value;
        }
    }
}
