/*
 * Redux action whose integer Fps payload carries the requested frame rate.
 */
using ObservableCollections;



namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Ac_MainUI_SetFrameRate : BaseReduxAction
	{
		public int Fps { get; set; }
	}
}
