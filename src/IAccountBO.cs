/*
 * Declares the contract for reading and updating account records, and the read-only shape of an
 * account that comes back. Get and Update work on the account's own ID. GetFor and UpdateFor take
 * an ID that is read as the number for a given AccountLinkType, in the same way that
 * recAccountCreate pairs ID with LinkType. Every method returns an IAccountRecord. Its fields
 * mirror recAccountUpdate and add read-only extras such as balances, closing figures, the billing
 * account's code and name, and the opening and activity dates.
 */
using System;

namespace MELDADEX.AR.AddIn
{
	public interface IAccountBOAddIn
	{
		IAccountRecord Get (int ID);
        IAccountRecord GetFor(int ID, AccountLinkType type);

        /// <summary>
        /// Update takes everything from rec, including its ID, while UpdateFor also receives a
        /// linked ID, a StoreID and a link type as separate arguments.
        /// </summary>
        IAccountRecord UpdateFor(recAccountUpdate rec, int ID, int StoreID, AccountLinkType type);

        IAccountRecord Update(recAccountUpdate rec);
	}

	public interface IAccountRecord
	{
		int ID							{ get; }
		string Number					{ get; }
		string Name						{ get; }
        DateTime LastUpdated            { get; }
        AccountType Type				{ get; }
		AccountStatus Status			{ get; }
		string JobTitle					{ get; }
		string Company					{ get; }
		string Title					{ get; }
		string FirstName				{ get; }
		string MiddleName				{ get; }
		string LastName					{ get; }
		string Suffix					{ get; }
		string Address1					{ get; }
		string Address2					{ get; }
		string City						{ get; }
		string State					{ get; }
		string Zip						{ get; }
		string Country					{ get; }
		string Phone					{ get; }
		string Mobile					{ get; }
		string Fax						{ get; }
		string EMail					{ get; }
		string HomePage					{ get; }
		string IM						{ get; }
		int GroupID						{ get; }
        int PayTermsID					{ get; }
        int FinChargeID                 { get; }
        int ManagerID					{ get; }
        int CurrencyID					{ get; }
        decimal CreditLimit				{ get; }
        AccountCreditLimitCheck CreditLimitCheck    { get; }
        /// <summary>
        /// Balance and BalanceDue are nullable, so callers must handle a missing value rather than
        /// assume zero.
        /// </summary>
        decimal? Balance                { get; }
        decimal? BalanceDue             { get; }
        DateTime? ClosingDate			{ get; }
		decimal ClosingBalance			{ get; }
		/// <summary>
		/// BillingAccount is an int, and its code and name come as separate strings;
		/// recAccountUpdate carries only the int.
		/// </summary>
		int BillingAccount				{ get; }
		string BillingAccountCode		{ get; }
		string BillingAccountName		{ get; }
		string CustomText1              { get; }
		string CustomText2              { get; }
		string CustomText3              { get; }
		string CustomText4              { get; }
		string CustomText5              { get; }
		double CustomNumber1			{ get; }
		double CustomNumber2			{ get; }
		double CustomNumber3			{ get; }
		double CustomNumber4			{ get; }
		double CustomNumber5			{ get; }
		DateTime? CustomDate1			{ get; }
		DateTime? CustomDate2			{ get; }
		DateTime? CustomDate3			{ get; }
		DateTime? CustomDate4			{ get; }
		DateTime? CustomDate5			{ get; }
		string Notes					{ get; }
		/// <summary>
		/// DateOpened always has a value, while LastActivity, like ClosingDate, may be null.
		/// </summary>
		DateTime DateOpened				{ get; }
		DateTime? LastActivity			{ get; }
	}
}
