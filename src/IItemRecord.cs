/*
 * Defines item kinds and a read-only item record with its lookup code, price and quantity.
 */
namespace MELDADEX.AR.AddIn
{
	public enum ItemTypeEnum
	{
		Standard						= 0,
		Serialized						= 1,
		Kit								= 3,
		Gasoline						= 5,
		Weighed							= 6,
		Voucher							= 9,
		/// <summary>
		/// The numbers are neither contiguous nor in declaration order, since NonInventory is 7, so
		/// each name's explicit value is what counts.
		/// </summary>
		NonInventory                    = 7,
	}
	public interface IItemRecord
	{
		int ID							{ get; }
		ItemTypeEnum ItemType			{ get; }
		string ItemLookupCode			{ get; }
		string Description				{ get; }
		bool Inactive					{ get; }
		decimal Quantity				{ get; }
		decimal Price					{ get; }
	}
}
