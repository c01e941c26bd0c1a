/*
 * Builds and signs Amazon FPS requests from app settings. Setup installs a caller token and a
 * recipient token through the SOAP proxy and stores them in the shared account info. SignIn turns
 * that info and the payment details into a co-branded UI pipeline URL, signed with HMAC-SHA1 over
 * the key-sorted parameters. ProcessPayment sends a Pay request built from the stored tokens plus
 * the sender's token, and maps the reply into AmazonPaymentInfo. All three read the one static
 * AmazonFPSInfo, so tokens set by Setup replace the configured ones for later calls in the same
 * process.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using AmazonFPS.Entities;

namespace AmazonFPS.BussinessLayer
{
    static class AmazonFPSManager
    {
        /// <summary>
        /// Null until AccountFPSInfo is first read; from then on every caller of this static class
        /// shares this one instance.
        /// </summary>
        private static Entities.AmazonFPSInfo m_AccountFPSInfo = null;

        #region public member

        /// <summary>
        /// Built from app settings on first read only, so changing those settings afterwards has no
        /// effect on this instance until the process restarts.
        /// </summary>
        private static Entities.AmazonFPSInfo AccountFPSInfo
        {
            get
            {
                if (m_AccountFPSInfo == null)
                {
                    m_AccountFPSInfo = new Entities.AmazonFPSInfo();
                    m_AccountFPSInfo.CallerToken = ComfigurationUtillity.GetAppSettings("CallerTokenID");
                    m_AccountFPSInfo.RecipientToken = ComfigurationUtillity.GetAppSettings("RecipientTokenID");
                    m_AccountFPSInfo.AWSAccessKeyID = ComfigurationUtillity.GetAppSettings("AWSAccessKeyID");
                    m_AccountFPSInfo.AWSSecretAccessKey= ComfigurationUtillity.GetAppSettings("AWSSecretAccessKey");
                    m_AccountFPSInfo.RecipientName = "TinyPointofSale";
                }

                return m_AccountFPSInfo;
            }
        }

        /// <summary>
        /// Installs the caller token, then the recipient token. If either call throws, neither
        /// token is stored locally. The returned object is new and carries only the two tokens; the
        /// shared account info gets the same tokens for SignIn and ProcessPayment.
        /// </summary>
        public static AmazonFPSInfo Setup(string keyStoreLocation,string keyStorePassword)
        {
            string CallerToken = InstallPaymentInstruction(Roles.Caller, keyStoreLocation, keyStorePassword);
            string RecipientToken = InstallPaymentInstruction(Roles.Recipient, keyStoreLocation, keyStorePassword);

            AmazonFPS.Entities.AmazonFPSInfo AmazonFPSInfoObj = new AmazonFPS.Entities.AmazonFPSInfo();
               
            AccountFPSInfo.CallerToken = CallerToken;
            AccountFPSInfo.RecipientToken = RecipientToken;
            AmazonFPSInfoObj.CallerToken = CallerToken;
            AmazonFPSInfoObj.RecipientToken = RecipientToken;

            return AmazonFPSInfoObj;
        }

        #endregion

        #region Install Payment Instruction

        #region Setup account
         /// <summary>
        /// Install payment instruction
        /// </summary>
        private static string InstallPaymentInstruction(Roles role,string keyStoreLocation,string keyStorePassword)
        {
            AmazonFPS.com.amazonaws.fps.InstallPaymentInstructionRequest paymentIns = new AmazonFPS.com.amazonaws.fps.InstallPaymentInstructionRequest();
            paymentIns.TokenType = AmazonFPS.com.amazonaws.fps.TokenType.Unrestricted;
            paymentIns.TokenFriendlyName = "TinyPointofSale";
            paymentIns.CallerReference = Settings.CallerReference;

            // The instruction text is the only thing that varies by role: Caller gets the Caller
            // rule, and any other role, Sender included, gets the Recipient rule.
            paymentIns.PaymentInstruction = (role.Equals(Roles.Caller)) ? "MyRole == 'Caller';" : "MyRole == 'Recipient';";
            // The proxy is built from the endpoint setting plus the key store location and
            // password passed to Setup.
            AmazonFPS.com.amazonaws.fps.AmazonFPSWse fpsObj = AmazonFPSProxy.GetInstance(ComfigurationUtillity.GetAppSettings("WebserviceEndpoint"), keyStoreLocation, keyStorePassword);
            AmazonFPS.com.amazonaws.fps.InstallPaymentInstructionResponse response = fpsObj.InstallPaymentInstruction(paymentIns);

            if (response == null)
            {
                throw new ApplicationException("InstallPaymentInstruction Call failed");
            }
            // Only the first error is copied into the exception's Data, as its retriable flag,
            // type, code and reason.
            if (response.Status == AmazonFPS.com.amazonaws.fps.ResponseStatus.Failure)
            {
                ApplicationException ex = new ApplicationException("Caller Token Creation Failed.");
                ex.Data.Add("Is Retriable", response.Errors[0].IsRetriable);
                ex.Data.Add("Type", response.Errors[0].ErrorType);
                ex.Data.Add("Code", response.Errors[0].ErrorCode);
                ex.Data.Add("Reason", response.Errors[0].ReasonText);
                throw ex;
            }
            return response.TokenId;
        }
        #endregion
        #endregion

        #region Sign in to Login amazon FPS account

        /// <summary>
        ///  Generate an URL for FPS
        /// </summary>
        public static string SignIn(string paymentReason, double amout, string paymentMethod)
        {
            string returnUrl = ComfigurationUtillity.GetAppSettings("ReturnUrl");
            string cbuiPipelineUrl = ComfigurationUtillity.GetAppSettings("CBUIPipelineUrl");

            // Every URL built here names the same fixed pipeline.
            string pipeLineName ="SingleUse";

            //Sorted TranscationInfo paramesters.
            SortedDictionary<string, string> parameters = new SortedDictionary<string, string>();
            // SortedDictionary keeps the keys in sorted order, so the signed string and the URL
            // list them the same way. The invariant culture makes 12.5 format as "12.5" on any
            // machine locale.
            parameters.Add("transactionAmount", amout.ToString(System.Globalization.CultureInfo.InvariantCulture));
            parameters.Add("callerKey", AccountFPSInfo.AWSAccessKeyID);
            parameters.Add("callerReference", Settings.CallerReference);
            parameters.Add("pipelineName", pipeLineName);
            parameters.Add("recipientToken", AccountFPSInfo.RecipientToken);
            parameters.Add("paymentReason", paymentReason);
            parameters.Add("paymentMethod", paymentMethod);
            parameters.Add("returnURL", returnUrl);

            // Signed before awsSignature is added, so the signature covers only the eight
            // parameters above.
            string signature = BuildSignature(AccountFPSInfo.AWSSecretAccessKey, parameters);

            // "awsSignature" sorts ahead of "callerKey", so it becomes the first query parameter
            // in the URL.
            parameters.Add("awsSignature", signature);

            return ConstructSignedURL(cbuiPipelineUrl, parameters);

        }

        #region Private Member

        /// <summary>
        /// Appends the parameters as a query string, with '?' before the first and '&amp;' before
        /// the rest. Values are URL-encoded as they are signed.
        /// </summary>
        public static string ConstructSignedURL(string cbuiPipelineUrl, SortedDictionary<string, string> parameters)
        {
            // Gives base?awsSignature=...&callerKey=...&... in key order. The keys are appended as
            // they are; only the values are encoded.
            StringBuilder buf = new StringBuilder();
            buf.AppendFormat("{0}", cbuiPipelineUrl);
            bool first = true;
            foreach (KeyValuePair<string, string> param in parameters)
            {
                buf.AppendFormat("{2}{0}={1}", param.Key, PrepareUrlEncode(param.Value), (first ? "?" : "&"));
                first = false;
            }

            return buf.ToString();
        }

        /// <summary>
        /// Trims the value and URL-encodes it, which turns spaces into '+'. It then uppercases the
        /// two hex digits after each '%'. For example, "a/b" encodes to "a%2fb" and is returned as
        /// "a%2Fb".
        /// </summary>
        private static string PrepareUrlEncode(string val)
        {
            //url encode
            if (HttpUtility.UrlEncode(val).IndexOf('%') != -1)
            {
                // The first piece comes before any '%' and is kept unchanged; each later piece
                // begins with the two hex digits of one escape.
                string[] valArray = HttpUtility.UrlEncode(val.Trim()).Split('%');

                StringBuilder modifiedValue = new StringBuilder(valArray[0]);
                for (int i = 1; i < valArray.Length; i++)
                {
                    modifiedValue.Append('%');
                    modifiedValue.Append(valArray[i].Substring(0, 2).ToUpper() + valArray[i].Substring(2, valArray[i].Length - 2));
                }
                return modifiedValue.ToString();
            }
            else
            {
                return HttpUtility.UrlEncode(val.Trim());
            }
        }


        /// <summary>
        /// The string to sign is the fixed start path, then '?' and key=value pairs joined by
        /// '&amp;', with the values encoded as in ConstructSignedURL. Keys are trimmed here but not
        /// in the URL.
        /// </summary>
        private static string BuildSignature(string secretKey, SortedDictionary<string, string> parameters)
        {

            StringBuilder stringToSign = new StringBuilder("/cobranded-ui/actions/start");
            bool first = true;
            foreach (KeyValuePair<string, string> param in parameters)
            {
                stringToSign.AppendFormat("{2}{0}={1}", param.Key.Trim(), PrepareUrlEncode(param.Value), (first ? "?" : "&"));
                first = false;
            }
            return CalculateHMAC(secretKey, stringToSign.ToString());
        }


        /// <summary>
        /// HMAC-SHA1 keyed with the ASCII bytes of the secret, over the ASCII bytes of the input,
        /// returned as Base64. The input from BuildSignature is already URL-encoded, so it is
        /// ASCII.
        /// </summary>
        internal static string CalculateHMAC(string secretKey, string parametersToHash)
        {
            ASCIIEncoding encoding = new ASCIIEncoding();
            System.Security.Cryptography.HMACSHA1 hmacsha1 = new System.Security.Cryptography.HMACSHA1(encoding.GetBytes(secretKey));
            return Convert.ToBase64String(hmacsha1.ComputeHash(encoding.GetBytes(parametersToHash.ToCharArray())));
        }

        #endregion

        #endregion

        #region Payment Process
        /// <summary>
        /// Uses the caller and recipient tokens held in the shared account info and the sender
        /// token from the argument. Sends the request through the proxy's parameterless instance
        /// and copies the transaction ID and status into the result.
        /// </summary>
        internal static AmazonPaymentInfo ProcessPayment(AmazonFPSSenderInfo amazonFPSSenderInfo, double amountRaw)
        {
            AmazonFPS.com.amazonaws.fps.PayRequest payRequest = new AmazonFPS.com.amazonaws.fps.PayRequest();
            payRequest.CallerTokenId = AccountFPSInfo.CallerToken;
            payRequest.RecipientTokenId = AccountFPSInfo.RecipientToken;
            payRequest.SenderTokenId = amazonFPSSenderInfo.SenderToken;
            // CurrencyCode is never assigned, so it keeps the enum's first value, USD.
            AmazonFPS.com.amazonaws.fps.Amount transactionAmount = new AmazonFPS.com.amazonaws.fps.Amount();
            // The amount is formatted with the invariant culture, as in SignIn.
            transactionAmount.Amount1 = amountRaw.ToString(System.Globalization.CultureInfo.InvariantCulture);
            payRequest.TransactionAmount = transactionAmount;

            payRequest.ChargeFeeTo = amazonFPSSenderInfo.ChargeFeeTo;
            payRequest.CallerReference = Settings.CallerReference;
            // Local machine time, not UTC.
            payRequest.TransactionDate = DateTime.Now;
            payRequest.CallerDescription = "TinyPointofSale";
            payRequest.RecipientDescription = "Tiny Point of Sale: Amazon Flexible Payments Service (Amazon FPS)";
            payRequest.RecipientReference = "sales@pointofsale.example";
            payRequest.SenderDescription = string.Format("Custome name : {0}, Email address {1}",amazonFPSSenderInfo.CustomerName, amazonFPSSenderInfo.EmailAddress);
            payRequest.SenderReference = amazonFPSSenderInfo.EmailAddress;

            AmazonFPS.com.amazonaws.fps.AmazonFPSWse client = AmazonFPSProxy.GetInstance();

            AmazonFPS.com.amazonaws.fps.PayResponse payResponse = client.Pay(payRequest);
            AmazonFPS.com.amazonaws.fps.TransactionResponse transactionResponse = payResponse.TransactionResponse;

            Entities.AmazonPaymentInfo amazonPaymentInfo = new AmazonPaymentInfo();
            amazonPaymentInfo.TransectionId = transactionResponse.TransactionId;
            // Stored as the enum name, e.g. "Success" or "TemporaryDecline".
            amazonPaymentInfo.TransectionStatus = transactionResponse.Status.ToString();
            // ResponseStatus has only Success and Failure, so exactly one of these branches sets
            // IsSuccess and Message.
            if (payResponse.Status.Equals(AmazonFPS.com.amazonaws.fps.ResponseStatus.Success))
            {
                amazonPaymentInfo.IsSuccess = true;
                amazonPaymentInfo.Message = string.Format("Status detail : {0}",transactionResponse.StatusDetail );
            }
            else if (payResponse.Status.Equals(AmazonFPS.com.amazonaws.fps.ResponseStatus.Failure))
            {
                amazonPaymentInfo.IsSuccess = false;
                // The errors are joined with no separator, each printed by ServiceError.ToString
                // as "code: reason".
                amazonPaymentInfo.Message = string.Format("Error message : {0}", string.Concat((object[])payResponse.Errors));
            }

            return amazonPaymentInfo;
        }
        #endregion
    }
}
