/*
 * Makes a native IL2CPP action class from HotUpdate.dll usable from managed code through
 * Il2CppInterop. The static constructor resolves the class, its Index backing field and its method
 * handles once, and every other member relies on those handles. Index is read by calling the
 * native getter. _Index_k__BackingField reads or writes the same int straight in object memory,
 * without running any native accessor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_DeleteSave : BaseReduxAction
{
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, but the call still checks that this wrapper holds a native
			// object, so a wrapper with no object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			// The native getter hands back the int as a boxed object. Unboxing gives a pointer to
			// its payload, which the next line reads as an int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This runs once before any member is used. The class pointer has to be stored and initialized
	/// first, because the field lookup by name and the method lookups by metadata token are all
	/// made against it.
	/// </summary>
	static Ac_MainUI_DeleteSave()
	{
		Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_DeleteSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr, 100679547);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr, 100679548);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr, 100679549);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr, 100679550);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object must already
	/// be set up.
	/// </summary>
	public Ac_MainUI_DeleteSave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A bare native object is allocated first so that this(pointer) has something to wrap. The
	/// native constructor then runs on it, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_MainUI_DeleteSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_DeleteSave>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset from il2cpp_field_get_offset is counted from the object start, so adding
			// it to the object pointer lands on the int. Reads and writes here skip the native
			// get_Index and set_Index.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
}
