/*
 * Defines the serializable message classes passed between POS and the A/R add-in. They cover a
 * request describing a document, tender and amount; an account update and its create subclass,
 * which adds a link type; callback event arguments; payment profile lines; and a summary of an
 * account's credit state. All of them are plain field or property holders with no logic.
 */
using System;
using System.Collections.Generic;
namespace MELDADEX.AR.AddIn
{
    [Serializable]
    public class recAccountRequest
    {
        public int ReceivableID;
        public int DocumentType;
        public int DocumentID;
        public int CustomerID;
        public int CashierID;
        public int OrderID;
        public int TenderID;
        /// <summary>
        /// PostingDate may be null, while DueDate is a non-nullable property and defaults to
        /// DateTime.MinValue when it is not set.
        /// </summary>
        public DateTime? PostingDate;
        public DateTime DueDate { get; set; }
        public decimal Amount;
        public decimal Balance;
        public bool POSV3; // To keep backward compatibility, only V3 will do requests with this value set to False.
        public string Reference;
        public string DocumentNo;
        public string GUID;
        public int BatchNumber;
        public string Description { get; set; }
        public int ChargeID;
        /// <summary>
        /// Payments starts as null unless it is assigned; each PaymentProfile line refers to a
        /// ledger entry with its own due date and amount.
        /// </summary>
        public List<PaymentProfile> Payments { get; set; }
        public PaymentProfileType PaymentProfileType { get; set; }
        /// <summary>
        /// ApplyMethod is stored as a short, not as AccountApplicationMethod, so any cast between
        /// the two goes by number.
        /// </summary>
        public short ApplyMethod { get; set; }
        /// <summary>
        /// ExecuteAction holds the same Action&lt;ARPosEventArgs&gt; type that the callback
        /// overloads of IPOS3AddIn accept.
        /// </summary>
        public Action<ARPosEventArgs> ExecuteAction;
    }
    /// <summary>
    /// Carries the full set of editable account fields; Update picks the account by its ID, and
    /// only BillingAccount's int is included, not its code or name.
    /// </summary>
    [Serializable]
    public class recAccountUpdate
    {
        public int ID;
        public string Number;
        public string Name;
        public AccountType Type;
        public AccountStatus Status;
        public string JobTitle;
        public string Company;
        public string Title;
        public string FirstName;
        public string MiddleName;
        public string LastName;
        public string Suffix;
        public string Address1;
        public string Address2;
        public string City;
        public string State;
        public string Zip;
        public string Country;
        public string Phone;
        public string Mobile;
        public string Fax;
        public string EMail;
        public string HomePage;
        public string IM;
        public int GroupID;
        public int PayTermsID;
        public int FinChargeID;
        public int ManagerID;
        public int CurrencyID;
        public decimal CreditLimit;
        public AccountCreditLimitCheck CreditLimitCheck;
        public int BillingAccount;
        public string CustomText1;
        public string CustomText2;
        public string CustomText3;
        public string CustomText4;
        public string CustomText5;
        public double CustomNumber1;
        public double CustomNumber2;
        public double CustomNumber3;
        public double CustomNumber4;
        public double CustomNumber5;
        public DateTime? CustomDate1;
        public DateTime? CustomDate2;
        public DateTime? CustomDate3;
        public DateTime? CustomDate4;
        public DateTime? CustomDate5;
        public string Notes;
    }
    /// <summary>
    /// The ID is paired with LinkType, so it is read as the number for that AccountLinkType.
    /// </summary>
    [Serializable]
    public class recAccountCreate : recAccountUpdate
    {
        /// <summary>
        /// LinkType is None (0) unless set, since an enum field starts at zero.
        /// </summary>
        public AccountLinkType LinkType;
    }
    /// <summary>
    /// Passed to the POS callback: RunActionType chooses between resolving a customer and running a
    /// transaction, Data carries a string payload, and Handled is a flag the callback can set.
    /// </summary>
    [Serializable]
    public class ARPosEventArgs : EventArgs
    {
        public ActionType RunActionType { get; set; }
        public string Data { get; set; }
        public bool Handled { get; set; }
    }
    /// <summary>
    /// One payment line tied to a ledger entry, with its own due date, reference, description and
    /// amount.
    /// </summary>
    [Serializable]
    public class PaymentProfile
    {
        public int LedgerEntryID { get; set; }
        public DateTime DueDate { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
    }
    /// <summary>
    /// Account summary that PostTransaction returns: identity, account, currency, credit limit,
    /// balance, balance due and available credit. Unlike IAccountRecord, the balances here are
    /// non-nullable decimals.
    /// </summary>
    [Serializable]
    public class recAccountState
    {
        public int ID;
        public string Number;
        public string Name;
        public string Account;
        public string Currency;
        public decimal CreditLimit;
        public decimal Balance;
        public decimal BalanceDue;
        public decimal AvailableCredit;
    }
}
