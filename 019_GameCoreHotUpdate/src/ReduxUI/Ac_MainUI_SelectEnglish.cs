using ObservableCollections;



namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Ac_MainUI_SelectEnglish : BaseReduxAction
	{
	}
}
