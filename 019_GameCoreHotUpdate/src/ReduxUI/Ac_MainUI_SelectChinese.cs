using ObservableCollections;



#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class Ac_MainUI_SelectChinese : BaseReduxAction
	{
	}
}
