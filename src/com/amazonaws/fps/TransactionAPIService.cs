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
}
