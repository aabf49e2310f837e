/*
 * Exposes read-only settings for default groups and number series, RMS account-number use, and
 * optical integration.
 */
namespace MELDADEX.AR.AddIn
{
	public interface IAccountSettingsAddIn
	{
		int DefaultAccountGroup			{ get; }
		int DefaultCustomerGroup		{ get; }
		int DefaultNumberSeries			{ get; }
		bool UseRmsAccountNumber		{ get; }
		int RmsCustomerCustomField	    { get; }
		bool OpticalIntegration			{ get; }
    }
}
