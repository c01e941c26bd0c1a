namespace AmazonFPS.Entities
{
    /// <summary>
    /// The account's FPS tokens and keys, as AmazonFPSManager caches them.
    /// </summary>
    public class AmazonFPSInfo
    {
        public string CallerToken { get; set; }
        public string RecipientToken { get; set; }
        public string AWSAccessKeyID { get; set; }
        public string AWSSecretAccessKey { get; set; }
        public string RecipientName { get; set; }
    }
}
