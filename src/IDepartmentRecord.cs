/*
 * A read-only department record with HQID, ID, name and code.
 */
namespace MELDADEX.AR.AddIn
{
	public interface IDepartmentRecord
	{
        int HQID                        { get; }
		int ID							{ get; }
		string Name						{ get; }
        string Code						{ get; }
	}
}
