using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts;

public enum UIType
{
	UI,
	ListView_Item,
	Item,
	HpOrHitText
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
	GuideLayer
}
