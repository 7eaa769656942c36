/*
 * Binds a runtime interface type and resolves the descriptor of its GetBtNodeConfig method in the
 * static constructor. Instances wrap existing native objects through the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate;

public class IBtSearcher : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetBtNodeConfig_Public_Abstract_Virtual_New_BtNode_String_Int32_0;

	static IBtSearcher()
	{
		Il2CppClassPointerStore<IBtSearcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IBtSearcher");
		NativeMethodInfoPtr_GetBtNodeConfig_Public_Abstract_Virtual_New_BtNode_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBtSearcher>.NativeClassPtr, 100675610);
	}

	/// <summary>
	/// Runs no native constructor and only keeps the given pointer.
	/// </summary>
	public IBtSearcher(nint pointer)
		: base(pointer)
	{
	}
}
