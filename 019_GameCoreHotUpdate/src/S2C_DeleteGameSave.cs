/*
 * A BaseMsg subclass that holds one settable FileName string, with no checks on its value.
 */
namespace GameCore.HotUpdate
{
	public class S2C_DeleteGameSave : BaseMsg
	{
		public string FileName { get; set; }
	}
}
