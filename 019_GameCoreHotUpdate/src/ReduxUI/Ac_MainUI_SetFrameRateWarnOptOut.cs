/*
 * Redux action whose boolean OptOut payload carries the chosen opt-out state.
 */
using ObservableCollections;



namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Ac_MainUI_SetFrameRateWarnOptOut : BaseReduxAction
	{
		public bool OptOut { get; set; }
	}
}
