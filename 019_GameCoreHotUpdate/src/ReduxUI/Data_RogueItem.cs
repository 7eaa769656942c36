/*
 * Exposes a native IL2CPP object of the HotUpdate.dll class Data_RogueItem to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then its field handles by name
 * and its method handles by token, and every other member depends on those handles being set
 * first. The public properties and methods forward each call through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The properties named after backing fields skip the
 * native accessors and read or write the object's memory directly at the field offset. Reference
 * values cross as raw pointers and come back as pooled wrappers, with a zero pointer mapped to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the wrapper's
/// pointer refers to, so two wrappers over the same pointer see the same data.
/// </summary>
public class Data_RogueItem : BaseStateData
{
	/// <summary>
	/// Native field handles, filled in once by the static constructor. The backing-field properties
	/// at the bottom turn each handle into a byte offset with il2cpp_field_get_offset, so a zero
	/// handle would make those accesses wrong.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConfigTalentId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsBuyed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Cost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Buyed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_TooExpensive_k__BackingField;

	/// <summary>
	/// Unlike its neighbours, this handle is looked up under the plain field name
	/// "_Btn_ClickCaller" and not under an auto-property backing-field name; _Btn_DisableCaller
	/// below follows the same rule.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Btn_ClickCaller;

	private static readonly nint NativeFieldInfoPtr__Obj_BtnClick_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_DisableCaller;

	private static readonly nint NativeFieldInfoPtr__Obj_BtnDisable_k__BackingField;

	/// <summary>
	/// Native method handles, one per accessor or method, resolved by metadata token in the static
	/// constructor and passed straight to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ConfigTalentId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConfigTalentId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBuyed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsBuyed_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Cost_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Buyed_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Buyed_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_TooExpensive_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_TooExpensive_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_BtnClick_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_BtnClick_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_DisableCaller_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_DisableCaller_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_BtnDisable_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_BtnDisable_Public_set_Void_ReactiveProperty_1_Boolean_0;

	/// <summary>
	/// Used as the base-declared slot for OnDestroy. The wrapper resolves it against the object's
	/// runtime class on each call, so it is never invoked as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles of two private native methods with no parameters, which the two public wrapper
	/// methods of the same names invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__get_Btn_ClickCaller_b__37_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__get_Btn_DisableCaller_b__45_0_Private_Void_0;

	/// <summary>
	/// Only a getter is exposed here. Writing the value goes through
	/// _ConfigTalentId_k__BackingField, which stores into memory without running any native setter.
	/// </summary>
	public unsafe int ConfigTalentId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made for its check of the wrapper before
			// anything native runs, and the same pointer is fetched again as the invoke target on
			// the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes null as the argument array because the getter takes no parameters. The int
			// result comes back as a boxed native object, not as a raw value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigTalentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native getter threw. The exception is raised on the managed
			// side here, before the result pointer is touched.
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Unboxes the native boxed int and reads its four bytes as the return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. Writes go through _IsBuyed_k__BackingField
	/// instead.
	/// </summary>
	public unsafe bool IsBuyed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The boxed bool is read as a single byte: 0 gives false and any other value gives
			// true, so a stored 1 returns true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	/// <summary>
	/// Same pattern as IsBuyed: the native getter's boxed byte is unboxed and compared with zero,
	/// and writes go through _IsLocked_k__BackingField.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	/// <summary>
	/// Getter and setter both run the native accessors, so any logic inside them applies, unlike
	/// the direct field access through _Img_Icon_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<string> Img_Icon
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			// A zero pointer from native code becomes null. Any other pointer is handed to
			// Il2CppObjectPool, which returns a managed wrapper for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Builds a one-slot argument array on the stack holding the native pointer of value.
			// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value is passed
			// to the setter as a zero pointer.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so only the exception pointer is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same get and set path as Img_Icon: the native accessor runs, and a zero result reads as
	/// null.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// The getter and setter follow the same pointer-to-wrapper and stack-argument pattern as
	/// Img_Icon.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Cost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Cost_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// The getter and setter follow the same native-accessor pattern as Img_Icon, with the string
	/// reactive property wrapped from its pointer.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Context
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(pointer) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Boolean reactive property. It crosses as an object pointer, not as a raw bool, so null is
	/// possible and it is wrapped the same way as the string properties.
	/// </summary>
	public unsafe ReactiveProperty<bool> Obj_Buyed
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Buyed_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(pointer) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Buyed_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same object-pointer handling as Obj_Buyed; the getter returns null when the native side
	/// holds no property.
	/// </summary>
	public unsafe ReactiveProperty<bool> Obj_TooExpensive
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_TooExpensive_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(pointer) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_TooExpensive_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Returns the delegate produced by the native getter, which may differ from the raw
	/// _Btn_ClickCaller field if that getter builds or replaces the value; reading the field
	/// directly skips that logic.
	/// </summary>
	public unsafe UnityAction Btn_ClickCaller
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 255308, RefRangeEnd = 255311, XrefRangeStart = 255301, XrefRangeEnd = 255308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			// The UnityAction comes back as a native delegate object and is wrapped through the
			// pool, so a zero pointer gives null.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(pointer) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Boolean reactive property accessed through the native getter and setter, with the same null
	/// mapping as the other object-valued properties.
	/// </summary>
	public unsafe ReactiveProperty<bool> Obj_BtnClick
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_BtnClick_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(pointer) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_BtnClick_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Mirrors Btn_ClickCaller: the native getter yields the delegate, and a direct read of
	/// _Btn_DisableCaller bypasses it.
	/// </summary>
	public unsafe UnityAction Btn_DisableCaller
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 255318, RefRangeEnd = 255321, XrefRangeStart = 255311, XrefRangeEnd = 255318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_DisableCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(pointer) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_DisableCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same object-pointer handling as Obj_BtnClick, with both native accessors run on each access.
	/// </summary>
	public unsafe ReactiveProperty<bool> Obj_BtnDisable
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_BtnDisable_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint pointer = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(pointer) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_BtnDisable_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Calls the native OnDestroy for this object and raises a managed exception if it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255321, XrefRangeEnd = 255331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// native class, so an override in a native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
	/// from the class pointer set in the static constructor, and the body then runs the native
	/// constructor on it. The allocation has to come first, because the invoke needs a live object
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 255376, RefRangeEnd = 255377, XrefRangeStart = 255331, XrefRangeEnd = 255376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_RogueItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native parameterless constructor. If it throws, the native object is already
		// allocated and the managed exception propagates out of this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native private method of the same name on this object with no arguments, raising
	/// a managed exception if it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255377, XrefRangeEnd = 255378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_Btn_ClickCaller_b__37_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ClickCaller_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native private method of the same name with no arguments; a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255378, XrefRangeEnd = 255379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_Btn_DisableCaller_b__45_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_DisableCaller_b__45_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored before any
	/// field or method lookup, because each lookup below reads it from Il2CppClassPointerStore.
	/// </summary>
	static Data_RogueItem()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_RogueItem");
		// Makes sure the native class has been initialised before any member is used through these
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr);
		// Field handles are looked up by their native names. The angle-bracket form is how
		// auto-property storage is named, so these point at the storage behind the native
		// properties.
		NativeFieldInfoPtr__ConfigTalentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<ConfigTalentId>k__BackingField");
		NativeFieldInfoPtr__IsBuyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<IsBuyed>k__BackingField");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__Img_Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Img_Icon>k__BackingField");
		NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Text_Name>k__BackingField");
		NativeFieldInfoPtr__Text_Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Text_Cost>k__BackingField");
		NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Text_Context>k__BackingField");
		NativeFieldInfoPtr__Obj_Buyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Obj_Buyed>k__BackingField");
		NativeFieldInfoPtr__Obj_TooExpensive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Obj_TooExpensive>k__BackingField");
		// The two delegate fields are ordinary fields with leading underscores, so their exact
		// plain names are used here.
		NativeFieldInfoPtr__Btn_ClickCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "_Btn_ClickCaller");
		NativeFieldInfoPtr__Obj_BtnClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Obj_BtnClick>k__BackingField");
		NativeFieldInfoPtr__Btn_DisableCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "_Btn_DisableCaller");
		NativeFieldInfoPtr__Obj_BtnDisable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, "<Obj_BtnDisable>k__BackingField");
		// Methods are resolved by metadata token: the thirty tokens run consecutively from
		// 100687319 to 100687348, in the same order as the handle fields are declared.
		NativeMethodInfoPtr_get_ConfigTalentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687319);
		NativeMethodInfoPtr_set_ConfigTalentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687320);
		NativeMethodInfoPtr_get_IsBuyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687321);
		NativeMethodInfoPtr_set_IsBuyed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687322);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687323);
		NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687324);
		NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687325);
		NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687326);
		NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687327);
		NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687328);
		NativeMethodInfoPtr_get_Text_Cost_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687329);
		NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687330);
		NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687331);
		NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687332);
		NativeMethodInfoPtr_get_Obj_Buyed_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687333);
		NativeMethodInfoPtr_set_Obj_Buyed_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687334);
		NativeMethodInfoPtr_get_Obj_TooExpensive_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687335);
		NativeMethodInfoPtr_set_Obj_TooExpensive_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687336);
		NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687337);
		NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687338);
		NativeMethodInfoPtr_get_Obj_BtnClick_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687339);
		NativeMethodInfoPtr_set_Obj_BtnClick_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687340);
		NativeMethodInfoPtr_get_Btn_DisableCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687341);
		NativeMethodInfoPtr_set_Btn_DisableCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687342);
		NativeMethodInfoPtr_get_Obj_BtnDisable_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687343);
		NativeMethodInfoPtr_set_Obj_BtnDisable_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687344);
		// The handle stored for OnDestroy is the one passed to il2cpp_object_get_virtual_method on
		// each call, not invoked directly.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687346);
		NativeMethodInfoPtr__get_Btn_ClickCaller_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687347);
		NativeMethodInfoPtr__get_Btn_DisableCaller_b__45_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_RogueItem>.NativeClassPtr, 100687348);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public Data_RogueItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place: the object's base address plus the field offset from
	/// il2cpp_field_get_offset gives the location. No native code runs, so there is no exception
	/// path and no accessor logic.
	/// </summary>
	public unsafe int _ConfigTalentId_k__BackingField
	{
		get
		{
			// Byte arithmetic on the object pointer yields the field address, which is then read
			// as a four-byte int.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigTalentId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// The setter writes to the same computed address, which is the only way the wrapper offers
		// to change ConfigTalentId.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigTalentId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte at the field offset and is read by comparing that byte with
	/// zero.
	/// </summary>
	public unsafe bool _IsBuyed_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuyed_k__BackingField));
			return *(byte*)(void*)num != 0;
		}
		// Stores 1 for true and 0 for false, so a later read through IsBuyed sees the new value.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBuyed_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool at the field offset, read and written the same way as
	/// _IsBuyed_k__BackingField; this is the only write path for IsLocked here.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads the reference stored at the field offset and wraps it through the pool; a zero pointer
	/// yields null.
	/// </summary>
	public unsafe ReactiveProperty<string> _Img_Icon_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField));
			// The field holds a pointer to the native object, so the value at the address is
			// itself a pointer, not the object.
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the garbage collector records the new reference. A null value stores a
			// zero pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct pointer read and write-barrier store for the Text_Name storage, bypassing the native
	/// accessors.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Name_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Text_Cost storage; it reads the pointer at the offset and writes
	/// through the write barrier.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Cost_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Cost_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Text_Context storage, using the same pointer read and write-barrier
	/// store as _Img_Icon_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Context_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Obj_Buyed storage. The reactive property is a reference, so it is
	/// written through the write barrier and not as a raw bool.
	/// </summary>
	public unsafe ReactiveProperty<bool> _Obj_Buyed_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Buyed_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Buyed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Obj_TooExpensive storage, with the same pointer read and write-barrier
	/// store.
	/// </summary>
	public unsafe ReactiveProperty<bool> _Obj_TooExpensive_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_TooExpensive_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_TooExpensive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind Btn_ClickCaller. Reading it returns whatever is stored, which is
	/// null until something assigns it, because the native getter that may fill it does not run
	/// here.
	/// </summary>
	public unsafe UnityAction _Btn_ClickCaller
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickCaller));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Obj_BtnClick storage, with a zero pointer read as null and writes sent
	/// through the write barrier.
	/// </summary>
	public unsafe ReactiveProperty<bool> _Obj_BtnClick_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_BtnClick_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_BtnClick_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind Btn_DisableCaller. As with _Btn_ClickCaller, reading it does not
	/// run the native getter.
	/// </summary>
	public unsafe UnityAction _Btn_DisableCaller
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_DisableCaller));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_DisableCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Obj_BtnDisable storage, with the same pointer read and write-barrier
	/// store as the other reference fields.
	/// </summary>
	public unsafe ReactiveProperty<bool> _Obj_BtnDisable_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_BtnDisable_k__BackingField));
			nint num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<bool>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_BtnDisable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
