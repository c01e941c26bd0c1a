/*
 * The tests drive AmazonFPSManager against an FPSStandIn that listens on the configured
 * WebserviceEndpoint. They check the signed sign-in URL exactly, the tokens Setup installs, how
 * ProcessPayment reads declined and paid answers, and the console loop in Program. Amounts are
 * formatted under de-DE, so a culture-dependent decimal comma would show up in the URL or the
 * messages.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using AmazonFPS.BussinessLayer;
using AmazonFPS.Entities;
using AmazonFPS.Stubs;
using Xunit;

namespace AmazonFPS.Tests
{
    /// <summary>
    /// The jobs, with the settings of this folder's App.config and the FPS stand-in at its
    /// WebserviceEndpoint. The tests share the manager's cached tokens, so they stay in one class.
    /// </summary>
    public class AmazonFPSManagerTests
    {
        /// <summary>
        /// The static initializer starts one listener when the class is first used, before any test
        /// runs. It listens on the same WebserviceEndpoint setting that the parameterless
        /// GetInstance reads.
        /// </summary>
        private static readonly FPSStandIn StandIn = StartStandIn();
        private static readonly string KeyStore = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "keystore.pfx");

        private static FPSStandIn StartStandIn()
        {
            FPSStandIn standIn = new FPSStandIn();
            standIn.Start(ComfigurationUtillity.GetAppSettings("WebserviceEndpoint"));
            return standIn;
        }

        /// <summary>
        /// Reads the recipientToken value from a fresh sign-in URL. If the parameter is missing,
        /// the failed match gives "".
        /// </summary>
        private static string RecipientToken()
        {
            return Regex.Match(AmazonFPSManager.SignIn("reason", 1, "CC"), "recipientToken=([^&]*)").Groups[1].Value;
        }

        [Fact]
        public void SignInBuildsTheSignedUrl()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Under de-DE, 25.5 would be written "25,5" with the current culture. The expected
            // "transactionAmount=25.5" requires invariant formatting.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            string url;
            try
            {
                url = AmazonFPSManager.SignIn("a b/c&x=1", 25.5, "CC");
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            // The caller reference is a new GUID on every call, and the recipient token depends on
            // setup, so both are taken from the URL itself. The rest of the query is fixed.
            Match match = Regex.Match(url, "callerReference=([^&]+)&.*recipientToken=([^&]+)&");
            // Parameters are listed in alphabetical order of name. The reason and the return URL
            // are filled in below in their encoded form.
            string parameters = "callerKey=TestAccessKeyID&callerReference=" + match.Groups[1].Value + "&paymentMethod=CC&paymentReason={0}&pipelineName=SingleUse&recipientToken=" + match.Groups[2].Value + "&returnURL={1}&transactionAmount=25.5";
            // In the reason, the space becomes "+", and "/", "&" and "=" are percent-encoded. For
            // example, "a b/c&x=1" becomes "a+b%2Fc%26x%3D1".
            parameters = string.Format(parameters, "a+b%2Fc%26x%3D1", "http%3A%2F%2Flocalhost%2Freturn");
            string signature;
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.ASCII.GetBytes("TestSecretAccessKey")))
            {
                // The HMAC-SHA1 is taken over the path, "?" and the query, keyed with the secret
                // key, then Base64-encoded. EscapeDataString then escapes any "+", "/" or "=" in
                // it.
                signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes("/cobranded-ui/actions/start?" + parameters)));
            }
            Assert.Equal("http://localhost/cobranded-ui/actions/start?awsSignature=" + Uri.EscapeDataString(signature) + "&" + parameters, url);
        }

        [Fact]
        public void SetupInstallsTheRecipientTokenThatSignInCarries()
        {
            // Loads keystore.pfx from the output folder with the password "standin".
            AmazonFPSInfo info = AmazonFPSManager.Setup(KeyStore, "standin");

            // Tokens maps each token the listener issued to its payment instruction. SignIn
            // therefore has to carry the token that Setup installed with the Recipient
            // instruction.
            Assert.Equal("MyRole == 'Recipient';", StandIn.Tokens[RecipientToken()]);
            Assert.Equal(RecipientToken(), info.RecipientToken);
            Assert.Equal("MyRole == 'Caller';", StandIn.Tokens[info.CallerToken]);
        }

        [Fact]
        public void SetupWithAKeyStoreThatFailsToLoadKeepsTheTokens()
        {
            string before = RecipientToken();

            // The wrong password makes the certificate load throw before any proxy or token is
            // replaced. The recipient token read before must still be the one SignIn carries.
            Assert.ThrowsAny<CryptographicException>(() => AmazonFPSManager.Setup(KeyStore, "wrong password"));
            Assert.Equal(before, RecipientToken());
        }

        [Fact]
        public void ProcessPaymentReadsTheAnswerUnpaidAndPaid()
        {
            AmazonFPSSenderInfo sender = new AmazonFPSSenderInfo();
            sender.SenderToken = "SenderToken1";
            sender.ChargeFeeTo = AmazonFPS.com.amazonaws.fps.ChargeFeeTo.Recipient;

            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            AmazonPaymentInfo unpaid, paid;
            try
            {
                unpaid = AmazonFPSManager.ProcessPayment(sender, 25.5);
                // Paid is switched on between the two calls. Each call sends a new caller
                // reference, so the second is not answered as DuplicateRequest.
                StandIn.Paid = true;
                paid = AmazonFPSManager.ProcessPayment(sender, 25.5);
            }
            finally
            {
                // Resetting Paid in finally puts the listener back to declining, even if a call
                // throws.
                StandIn.Paid = false;
                CultureInfo.CurrentCulture = culture;
            }

            Assert.False(unpaid.IsSuccess);
            Assert.Equal("Failure", unpaid.TransectionStatus);
            // The failed answer gives "Error message : " with the error code and reason. The paid
            // answer below gives "Status detail : ". "25.5" shows the amount went out in invariant
            // format under de-DE.
            Assert.Equal("Error message : PaymentDeclined: The stand-in collects no payment: sender token SenderToken1, amount 25.5 not charged.", unpaid.Message);
            Assert.True(paid.IsSuccess);
            Assert.Equal("Success", paid.TransectionStatus);
            Assert.Equal("Status detail : Paid USD 25.5 with sender token SenderToken1", paid.Message);
            // The listener makes a new GUID for each request, so the two payments differ.
            Assert.NotEqual(unpaid.TransectionId, paid.TransectionId);
        }

        [Fact]
        public void TheProgramPrintsAMistypedLinesErrorAndGoesOn()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // The first line fails in double.Parse("many") and prints an error. The second is a
            // valid signin, which shows the loop continued.
            Console.SetIn(new StringReader("pay SenderToken1 many Caller a@example.com A Customer\nsignin 25 CC a b/c\n"));
            Console.SetOut(output);
            try
            {
                // The entry point of the assembly holding AmazonFPSManager is Program.Main, which
                // takes no arguments. It returns when the reader runs out of lines.
                typeof(AmazonFPSManager).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                Console.SetOut(console);
            }

            // On Windows, lines may end in "\r", which StartsWith ignores.
            string[] lines = output.ToString().Split('\n');
            Assert.StartsWith("Error: ", lines[0]);
            Assert.StartsWith("http://localhost/cobranded-ui/actions/start?awsSignature=", lines[1]);
        }
    }
}
