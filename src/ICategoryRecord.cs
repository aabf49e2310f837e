/*
 * A read-only category record, tied to a department through DepartmentID.
 */
namespace MELDADEX.AR.AddIn
{
	public interface ICategoryRecord
	{
        int HQID                        { get; }
		int ID							{ get; }
		int DepartmentID				{ get; }
		string Name						{ get; }
		string Code						{ get; }
	}
}
