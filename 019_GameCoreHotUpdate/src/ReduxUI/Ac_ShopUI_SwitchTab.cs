/*
 * Wraps a native IL2CPP action class from HotUpdate.dll that holds one int tab value. The static
 * constructor resolves the class, looks up the backing field by name, and resolves four method
 * handles by token. Tab reads the value through the native getter, while _Tab_k__BackingField
 * reads and writes the int directly at its field offset in the object. The default constructor
 * allocates the native object and runs its native constructor, and each invoke rethrows any native
 * exception in managed code.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ShopUI_SwitchTab : BaseReduxAction
{
	/// <summary>
	/// This field handle is converted to a byte offset on every access to _Tab_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Tab_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Tab_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Tab_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Tab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// An instance call with no arguments; the int comes back boxed and is unboxed on the
			// next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tab_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the four value bytes inside the box, which
			// are read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor on
	/// that new instance.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ShopUI_SwitchTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object, with no allocation or native constructor call.
	/// </summary>
	public Ac_ShopUI_SwitchTab(nint pointer)
		: base(pointer)
	{
	}

	static Ac_ShopUI_SwitchTab()
	{
		// The class is resolved and initialised before the field and method lookups, because each
		// of them takes this class pointer.
		Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ShopUI_SwitchTab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr);
		NativeFieldInfoPtr__Tab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr, "<Tab>k__BackingField");
		NativeMethodInfoPtr_get_Tab_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr, 100678814);
		NativeMethodInfoPtr_set_Tab_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr, 100678815);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr, 100678816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ShopUI_SwitchTab>.NativeClassPtr, 100678817);
	}

	/// <summary>
	/// Reads and writes the four bytes at the object pointer plus the field offset, without
	/// invoking the native get_Tab or set_Tab. For example, with an offset of 0x10, the int lives
	/// at object+0x10 through object+0x13.
	/// </summary>
	public unsafe int _Tab_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tab_k__BackingField)) = value;
		}
	}
}
