using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.LineEnding;

/// <summary>
/// Static access to the native chain mapping a character to the next unlockable character.
/// </summary>
public abstract class CharacterUnlockChain : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_NextCharacterOf;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNextCharacter_Public_Static_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncByClearedEndings_Public_Static_List_1_Int32_0;

	/// <summary>
	/// Returns null if the native dictionary is unset; writing replaces the whole native map.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> NextCharacterOf
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextCharacterOf, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextCharacterOf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353767L, RefRangeEnd = 353769L, XrefRangeStart = 353708L, XrefRangeEnd = 353767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<int> SyncByClearedEndings()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncByClearedEndings_Public_Static_List_1_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null rather than an empty list.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
	}

	static CharacterUnlockChain()
	{
		Il2CppClassPointerStore<CharacterUnlockChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.LineEnding", "CharacterUnlockChain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterUnlockChain>.NativeClassPtr);
		NativeFieldInfoPtr_NextCharacterOf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterUnlockChain>.NativeClassPtr, "NextCharacterOf");
		// TryGetNextCharacter is resolved but has no managed wrapper in this class.
		NativeMethodInfoPtr_TryGetNextCharacter_Public_Static_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnlockChain>.NativeClassPtr, 100704788);
		NativeMethodInfoPtr_SyncByClearedEndings_Public_Static_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterUnlockChain>.NativeClassPtr, 100704789);
	}

	public CharacterUnlockChain(IntPtr pointer)
		: base(pointer)
	{
	}
}
