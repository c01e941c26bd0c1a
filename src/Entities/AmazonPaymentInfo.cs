namespace AmazonFPS.Entities
{
    /// <summary>
    /// The outcome of a payment, as ProcessPayment reads it from the Pay response.
    /// </summary>
    public class AmazonPaymentInfo
    {
        public string TransectionId { get; set; }
        public string TransectionStatus { get; set; }
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
    }
}
