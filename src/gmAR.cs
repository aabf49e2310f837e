/*
 * Holds the add-in's fixed module number and display name.
 */
namespace MELDADEX.AR.AddIn
{
	public static class gmAR
	{
		public const int Number = 110;
		public const string Name = "RMS A/R";
	}
}
