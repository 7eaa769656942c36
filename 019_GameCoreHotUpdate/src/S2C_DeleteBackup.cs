/*
 * A BaseMsg subclass that holds one file name string; null or empty values are not rejected here.
 */
namespace GameCore.HotUpdate
{
	public class S2C_DeleteBackup : BaseMsg
	{
		public string FileNameOnDisk { get; set; }
	}
}
