using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace AmazonFPS.com.amazonaws.fps {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void PayCompletedEventHandler(object sender, PayCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void CancelTokenCompletedEventHandler(object sender, CancelTokenCompletedEventArgs e);

    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum ChargeFeeTo {
        
        /// <remarks/>
        Caller,
        
        /// <remarks/>
        Recipient,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum CurrencyCode {
        
        /// <remarks/>
        USD,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void DiscardResultsCompletedEventHandler(object sender, DiscardResultsCompletedEventArgs e);

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    public enum ErrorType {
        
        /// <remarks/>
        System,
        
        /// <remarks/>
        Business,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum FPSOperation {
        
        /// <remarks/>
        Pay,
        
        /// <remarks/>
        Refund,
        
        /// <remarks/>
        Settle,
        
        /// <remarks/>
        SettleDebt,
        
        /// <remarks/>
        WriteOffDebt,
        
        /// <remarks/>
        FundPrepaid,
        
        /// <remarks/>
        DepositFunds,
        
        /// <remarks/>
        WithdrawFunds,
        
        /// <remarks/>
        Reserve,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum FPSOperationFilter {
        
        /// <remarks/>
        Pay,
        
        /// <remarks/>
        Refund,
        
        /// <remarks/>
        Settle,
        
        /// <remarks/>
        SettleDebt,
        
        /// <remarks/>
        WriteOffDebt,
        
        /// <remarks/>
        FundPrepaid,
        
        /// <remarks/>
        DepositFunds,
        
        /// <remarks/>
        WithdrawFunds,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void FundPrepaidCompletedEventHandler(object sender, FundPrepaidCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetAccountActivityCompletedEventHandler(object sender, GetAccountActivityCompletedEventArgs e);

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum GetAccountActivityResponseGroup {
        
        /// <remarks/>
        Summary,
        
        /// <remarks/>
        Details,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetAccountBalanceCompletedEventHandler(object sender, GetAccountBalanceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetAllCreditInstrumentsCompletedEventHandler(object sender, GetAllCreditInstrumentsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetAllPrepaidInstrumentsCompletedEventHandler(object sender, GetAllPrepaidInstrumentsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetDebtBalanceCompletedEventHandler(object sender, GetDebtBalanceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetOutstandingDebtBalanceCompletedEventHandler(object sender, GetOutstandingDebtBalanceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetPaymentInstructionCompletedEventHandler(object sender, GetPaymentInstructionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetPrepaidBalanceCompletedEventHandler(object sender, GetPrepaidBalanceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetResultsCompletedEventHandler(object sender, GetResultsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetTokenByCallerCompletedEventHandler(object sender, GetTokenByCallerCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetTokenUsageCompletedEventHandler(object sender, GetTokenUsageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetTokensCompletedEventHandler(object sender, GetTokensCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetTotalPrepaidLiabilityCompletedEventHandler(object sender, GetTotalPrepaidLiabilityCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void GetTransactionCompletedEventHandler(object sender, GetTransactionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void InstallPaymentInstructionBatchCompletedEventHandler(object sender, InstallPaymentInstructionBatchCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void InstallPaymentInstructionCompletedEventHandler(object sender, InstallPaymentInstructionCompletedEventArgs e);

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum InstrumentStatus {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Cancelled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void PayBatchCompletedEventHandler(object sender, PayBatchCompletedEventArgs e);

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum PaymentMethod {
                
        /// <remarks/>
        ABT,
        
        /// <remarks/>
        CC,
        
        /// <remarks/>
        ACH,
        
        /// <remarks/>
        Debt,
        
        /// <remarks/>
        Prepaid,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void RefundCompletedEventHandler(object sender, RefundCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void ReserveCompletedEventHandler(object sender, ReserveCompletedEventArgs e);
    
    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    public enum ResponseStatus {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        Failure,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void RetryTransactionCompletedEventHandler(object sender, RetryTransactionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void SettleCompletedEventHandler(object sender, SettleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void SettleDebtCompletedEventHandler(object sender, SettleDebtCompletedEventArgs e);
    
    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    public enum SortOrder {
        
        /// <remarks/>
        Ascending,
        
        /// <remarks/>
        Descending,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void SubscribeForCallerNotificationCompletedEventHandler(object sender, SubscribeForCallerNotificationCompletedEventArgs e);

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TokenStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TokenType {
        
        /// <remarks/>
        SingleUse,
        
        /// <remarks/>
        MultiUse,
        
        /// <remarks/>
        Recurring,
        
        /// <remarks/>
        Unrestricted,
    }

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TransactionResultStatus {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        TemporaryDecline,
        
        /// <remarks/>
        Failure,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TransactionStatus {
        
        /// <remarks/>
        Reserved,
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        Failure,
        
        /// <remarks/>
        Initiated,
        
        /// <remarks/>
        Reinitiated,
        
        /// <remarks/>
        TemporaryDecline,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TransactionStatusFilter {
        
        /// <remarks/>
        Success,
        
        /// <remarks/>
        Failure,
        
        /// <remarks/>
        Initiated,
        
        /// <remarks/>
        Reinitiated,
        
        /// <remarks/>
        TemporaryDecline,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TransactionalRole {
        
        /// <remarks/>
        Sender,
        
        /// <remarks/>
        Caller,
        
        /// <remarks/>
        Recipient,
        
        /// <remarks/>
        Amazon,
        
        /// <remarks/>
        CreditToken,
        
        /// <remarks/>
        Creditor,
        
        /// <remarks/>
        DebtTracker,
        
        /// <remarks/>
        LiabilityTracker,
        
        /// <remarks/>
        PrepaidToken,
        
        /// <remarks/>
        PrepaidLiabilityHolder,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public enum TransactionalRoleFilter {
        
        /// <remarks/>
        Sender,
        
        /// <remarks/>
        Caller,
        
        /// <remarks/>
        Recipient,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void UnSubscribeForCallerNotificationCompletedEventHandler(object sender, UnSubscribeForCallerNotificationCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    public delegate void WriteOffDebtCompletedEventHandler(object sender, WriteOffDebtCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1378")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBinding(Name="AmazonFPSBinding", Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    public partial class AmazonFPSWse : SoapHttpClientProtocol {
        
        /// <remarks/>
        [SoapDocumentMethod("http://fps.amazonaws.com/doc/2007-01-08/InstallPaymentInstruction", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElement("InstallPaymentInstructionResponse", Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
        public InstallPaymentInstructionResponse InstallPaymentInstruction([XmlElement("InstallPaymentInstruction", Namespace="http://fps.amazonaws.com/doc/2007-01-08/")] InstallPaymentInstructionRequest InstallPaymentInstruction1) {
            object[] results = this.Invoke("InstallPaymentInstruction", new object[] {
                        InstallPaymentInstruction1});
            return ((InstallPaymentInstructionResponse)(results[0]));
        }
        
        /// <remarks/>
        [SoapDocumentMethod("http://fps.amazonaws.com/doc/2007-01-08/Pay", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElement("PayResponse", Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
        public PayResponse Pay([XmlElement("Pay", Namespace="http://fps.amazonaws.com/doc/2007-01-08/")] PayRequest Pay1) {
            object[] results = this.Invoke("Pay", new object[] {
                        Pay1});
            return ((PayResponse)(results[0]));
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class InstallPaymentInstructionRequest {
        
        /// <remarks/>
        public string PaymentInstruction;
        
        /// <remarks/>
        public string TokenFriendlyName;
        
        /// <remarks/>
        public string CallerReference;
        
        /// <remarks/>
        public TokenType TokenType;
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class InstallPaymentInstructionResponse {
        
        /// <remarks/>
        public string TokenId;
        
        /// <remarks/>
        public ResponseStatus Status;
        
        /// <remarks/>
        [XmlElement("Errors")]
        public ServiceError[] Errors;
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class PayRequest {
        
        /// <remarks/>
        public string SenderTokenId;
        
        /// <remarks/>
        public string RecipientTokenId;
        
        /// <remarks/>
        public string CallerTokenId;
        
        /// <remarks/>
        public Amount TransactionAmount;
        
        /// <remarks/>
        public ChargeFeeTo ChargeFeeTo;
        
        /// <remarks/>
        public string CallerReference;
        
        /// <remarks/>
        public DateTime TransactionDate;
        
        /// <remarks/>
        public string CallerDescription;
        
        /// <remarks/>
        public string RecipientDescription;
        
        /// <remarks/>
        public string RecipientReference;
        
        /// <remarks/>
        public string SenderDescription;
        
        /// <remarks/>
        public string SenderReference;
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class Amount {
        
        /// <remarks/>
        public CurrencyCode CurrencyCode;
        
        /// <remarks/>
        [XmlElement("Amount")]
        public string Amount1;
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class PayResponse {
        
        /// <remarks/>
        public TransactionResponse TransactionResponse;
        
        /// <remarks/>
        public ResponseStatus Status;
        
        /// <remarks/>
        [XmlElement("Errors")]
        public ServiceError[] Errors;
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class TransactionResponse {
        
        /// <remarks/>
        public string TransactionId;
        
        /// <remarks/>
        public TransactionStatus Status;
        
        /// <remarks/>
        public string StatusDetail;
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="http://fps.amazonaws.com/doc/2007-01-08/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1378")]
    public partial class ServiceError {
        
        /// <remarks/>
        public ErrorType ErrorType;
        
        /// <remarks/>
        public bool IsRetriable;
        
        /// <remarks/>
        public string ErrorCode;
        
        /// <remarks/>
        public string ReasonText;
        
        /// <summary>
        /// The code and the reason text, as ProcessPayment shows a failure.
        /// </summary>
        public override string ToString() {
            return string.Format("{0}: {1}", this.ErrorCode, this.ReasonText);
        }
    }
    
    // The arguments of the completed events above: nothing raises them.
    public partial class PayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal PayCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class CancelTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal CancelTokenCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class DiscardResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal DiscardResultsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class FundPrepaidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal FundPrepaidCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetAccountActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountActivityCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetAccountBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAccountBalanceCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetAllCreditInstrumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAllCreditInstrumentsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetAllPrepaidInstrumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetAllPrepaidInstrumentsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetDebtBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetDebtBalanceCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetOutstandingDebtBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetOutstandingDebtBalanceCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetPaymentInstructionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPaymentInstructionCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetPrepaidBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetPrepaidBalanceCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetResultsCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetTokenByCallerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTokenByCallerCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetTokenUsageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTokenUsageCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetTokensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTokensCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetTotalPrepaidLiabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTotalPrepaidLiabilityCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class GetTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal GetTransactionCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class InstallPaymentInstructionBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal InstallPaymentInstructionBatchCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class InstallPaymentInstructionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal InstallPaymentInstructionCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class PayBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal PayBatchCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class RefundCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal RefundCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class ReserveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal ReserveCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class RetryTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal RetryTransactionCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class SettleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SettleCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class SettleDebtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SettleDebtCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class SubscribeForCallerNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal SubscribeForCallerNotificationCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class UnSubscribeForCallerNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal UnSubscribeForCallerNotificationCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
    public partial class WriteOffDebtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs { internal WriteOffDebtCompletedEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { } }
}
