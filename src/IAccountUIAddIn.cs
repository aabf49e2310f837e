/*
 * Declares UI entry points to view, edit, create or link an account.
 */
namespace MELDADEX.AR.AddIn
{
	public interface IAccountUIAddIn
	{
		void View (int ID);
		void Edit (int ID);
		int Create ();
        IAccountRecord Link(recAccountCreate rec);
    }
}
