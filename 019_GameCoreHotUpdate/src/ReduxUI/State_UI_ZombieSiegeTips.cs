/*
 * Exposes a UI state object that lives in the IL2CPP runtime, with three string reactive
 * properties (title, context, tips) and a close-button callback. Each public property calls the
 * native getter or setter whose method handle the static constructor caches. The
 * underscore-prefixed properties at the end skip those methods and read or write the object's
 * fields directly at their runtime offsets. Every member depends on the handles the static
 * constructor sets, and every native call is followed by
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure throws in managed code. Returned
 * pointers become Il2CppObjectPool wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ObservableCollections;
using R3;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_UI_ZombieSiegeTips : BaseReduxState
{
	/// <summary>
	/// Field handles for the three auto-property backing fields and the _Btn_Close field. The
	/// direct field wrappers at the bottom turn these into byte offsets inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Tips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_Close;

	/// <summary>
	/// Method handles for the native property accessors and the constructor. Each is resolved once,
	/// by metadata token, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Title_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Title_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Tips_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ReactiveProperty<string> Text_Title
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Calls the native getter with no arguments and gets its result as a raw pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Title_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// The exception check comes before the result is used, so a native failure throws
			// instead of wrapping whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value = intPtr2;
			ReactiveProperty<string> reactiveProperty;
			// A zero pointer means the native property holds no object and is returned as null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				return reactiveProperty;
			}
			return null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument. A one-slot array on the stack holds the native
			// pointer of value and is passed as the argument list.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Title_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same call pattern as Text_Title, but against the Context getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Context
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value = intPtr2;
			ReactiveProperty<string> reactiveProperty;
			if (!(intPtr2 == IntPtr.Zero))
			{
				reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				return reactiveProperty;
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same call pattern as Text_Title, but against the Tips getter and setter handles.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Tips
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Tips_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value = intPtr2;
			ReactiveProperty<string> reactiveProperty;
			if (!(intPtr2 == IntPtr.Zero))
			{
				reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				return reactiveProperty;
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// The getter wraps the UnityAction returned by the native getter, or returns null for a zero
	/// pointer. The setter hands the action's native pointer to the native setter.
	/// </summary>
	public unsafe UnityAction Btn_CloseCaller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 281468, RefRangeEnd = 281469, XrefRangeStart = 281452, XrefRangeEnd = 281468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value = intPtr2;
			UnityAction unityAction;
			if (!(intPtr2 == IntPtr.Zero))
			{
				unityAction = Il2CppObjectPool.Get<UnityAction>(value);
				return unityAction;
			}
			return null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281469, XrefRangeEnd = 281490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_UI_ZombieSiegeTips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor.
	/// </summary>
	public State_UI_ZombieSiegeTips(IntPtr pointer)
		: base(pointer)
	{
	}

	static State_UI_ZombieSiegeTips()
	{
		// Finds the native class by assembly, namespace and type name. Its class initializer then
		// runs before any field or method handle is looked up, and every member below relies on
		// those handles.
		Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_ZombieSiegeTips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr);
		NativeFieldInfoPtr__Text_Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, "<Text_Title>k__BackingField");
		NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, "<Text_Context>k__BackingField");
		NativeFieldInfoPtr__Text_Tips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, "<Text_Tips>k__BackingField");
		// _Btn_Close is a plain field, and no accessor method handles are cached for it here. It
		// is reached only through the direct field wrapper at the end.
		NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, "_Btn_Close");
		// Getter and setter tokens run in pairs per property, and the constructor's token comes
		// last. Changing a token points the matching member at a different native method.
		NativeMethodInfoPtr_get_Text_Title_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690214);
		NativeMethodInfoPtr_set_Text_Title_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690215);
		NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690216);
		NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690217);
		NativeMethodInfoPtr_get_Text_Tips_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690218);
		NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690219);
		NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690220);
		NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, 100690222);
	}

	/// <summary>
	/// Reads the backing field directly instead of going through the native getter.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Title_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to this object's native address and reads the
			// pointer stored there.
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Title_k__BackingField));
			// A zero pointer means the field is unset and gives null.
			if (!(value == IntPtr.Zero))
			{
				ReactiveProperty<string> reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				return reactiveProperty;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than with a plain store, so the
			// runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Title_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Text_Context backing field, with the same offset read and write-barrier
	/// store as _Text_Title_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Context_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				ReactiveProperty<string> reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				return reactiveProperty;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Text_Tips backing field, with the same offset read and write-barrier
	/// store as _Text_Title_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Tips_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Tips_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				ReactiveProperty<string> reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				return reactiveProperty;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Tips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _Btn_Close field, wrapped as a UnityAction. The read and the
	/// write-barrier store follow the same pattern as the backing-field wrappers above.
	/// </summary>
	public unsafe UnityAction _Btn_Close
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
			if (!(value == IntPtr.Zero))
			{
				UnityAction unityAction = Il2CppObjectPool.Get<UnityAction>(value);
				return unityAction;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
