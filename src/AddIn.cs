/*
 * Defines byte-backed enums that describe an account: its kind, role, payment application method,
 * status, credit-limit check scope, payment profile type and the kind of record it links to.
 */
namespace MELDADEX.AR.AddIn
{
	#region Account Related Enums
	public enum AccountType : byte
	{
		Person							= 0,
		Company							= 1
	}

	public enum AccountRole : byte
	{
		Account							= 0,
		Customer						= 1
    }

    public enum AccountApplicationMethod : byte
    {
        Manual = 0,
        ApplyToOldest = 1
    }

    public enum AccountStatus : byte
	{
		Active							= 0,
		OnStop							= 1,
		Blocked							= 2,
		/// <summary>
		/// Inactive is 4, not 3, so stored or serialized byte values must keep these explicit
		/// numbers rather than rely on declaration order.
		/// </summary>
		Inactive						= 4
	}

    public enum AccountCreditLimitCheck : byte
    {
        Account = 0,
        Customer = 1,
        Both = 2
    }

    public enum PaymentProfileType : byte
    {
        Default = 0,
        Custom = 1,

    }

    public enum AccountLinkType : byte
    {
        None = 0,
        Customer = 1,
        Patient = 2,
        Insurer = 3
    }

    #endregion
}
