namespace AmazonFPS.Entities
{
    /// <summary>
    /// The customer who pays: the sender token and who is charged the fee.
    /// </summary>
    public class AmazonFPSSenderInfo
    {
        public string SenderToken { get; set; }
        public string CustomerName { get; set; }
        public string EmailAddress { get; set; }
        public AmazonFPS.com.amazonaws.fps.ChargeFeeTo ChargeFeeTo { get; set; }
    }
}
