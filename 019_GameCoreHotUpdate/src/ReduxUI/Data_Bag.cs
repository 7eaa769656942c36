using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// State for the Bag
/// </summary>
public class Data_Bag
{
	/// <summary>
	/// Who owns the items in the Bag
	/// </summary>
	public long OwnerId { get; set; }
	/// <summary>
	/// The Id in the config table
	/// </summary>
	public int BagConfigId { get; set; }
	/// <summary>
	/// The item list for the Bag
	/// </summary>
	public List<Data_Item> ItemList { get; set; }
	/// <summary>
	/// Additional burden
	/// </summary>
	public int ExtraBurden { get; set; }
}
