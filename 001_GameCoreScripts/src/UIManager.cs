using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts;

public enum UIType
{
	UI,
	ListView_Item,
	Item,
	HpOrHitText,
	Web_EventChoice
}

/// <summary>
/// Values follow declaration order from 0, so inserting an entry shifts every later number and any
/// stored or serialized values.
/// </summary>
public enum Layer
{
	Scene3DLayer,
	SceneLayer,
	BackgroundLayer,
	NormalLayer,
	InfoLayer,
	TipLayer,
	TopLayer,
	BattleHpLayer,
	BattleHitLayer,
	BattleSelectLayer,
	GuideLayer,
	Basement,
	Main,
	Scene,
	Common,
	Guidance,
	Teach,
	System,
	Top,
	Popup,
	PopUI,
	Page,
	Normal,
	NormalUI,
	WishBox,
	UIState_Message,
	Layer2,
	Bottom,
	POPUP
}

/// <summary>
/// Keeps the game's views. One instance for the game. A view closes itself through DestroyUI with
/// the config of its binder (UIVm.CloseUI).
/// </summary>
public class UIManager
{
	private static UIManager instance;

	public static UIManager Instance => instance ??= new UIManager();

	/// <summary>
	/// Destroys every open view made from this config: the GameObject of each UIViewBinder (active
	/// or not) that carries the config. A config with no open view changes nothing.
	/// </summary>
	public void DestroyUI(object config)
	{
		foreach (UIViewBinder binder in UnityEngine.Object.FindObjectsOfType<UIViewBinder>(true))
		{
			if (Equals(binder.Config, config))
				UnityEngine.Object.Destroy(binder.gameObject);
		}
	}
}
