/*
 * Declares a MemoryPack-serializable map room record, spread across partial declarations, holding
 * an ID, two names, a light value and a heat value.
 */
namespace GameCore.HotUpdate;

using MemoryPack;


[MemoryPackable]
public partial class Config_MapRoom
{
	/// <summary>
	/// Returns ID unless a subclass overrides it.
	/// </summary>
	public virtual int MainKey => ID;

}

public partial class Config_MapRoom
{
	public int ID { get; set;}

}

public partial class Config_MapRoom
{
	/// <summary>
	/// The null! initializer only silences the nullable warning, so Name stays null until it is
	/// assigned.
	/// </summary>
	public string Name { get; set;} = null!;

}

public partial class Config_MapRoom
{
	public string Name_Local { get; set;} = null!;

}

public partial class Config_MapRoom
{
	public float Light { get; set;}

}

public partial class Config_MapRoom
{
	public int Heat { get; set;}

}
