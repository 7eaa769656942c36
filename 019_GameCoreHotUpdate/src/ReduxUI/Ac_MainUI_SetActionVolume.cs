/*
 * Redux action carrying a float Volume value as its payload.
 */
using ObservableCollections;



namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Ac_MainUI_SetActionVolume : BaseReduxAction
	{
		public float Volume { get; set; }
	}
}
