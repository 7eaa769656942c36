/*
 * Exposes a native runtime attribute object holding a property name, a child Type and a target
 * name to managed code by forwarding each access into the native runtime. The static constructor
 * resolves the native class, three backing fields and seven methods once, and every other member
 * relies on those handles. Public properties and the three-argument constructor call the native
 * methods with il2cpp_runtime_invoke, convert strings and Type wrappers at the boundary, and
 * rethrow a reported native exception as a managed one. The underscore-prefixed properties bypass
 * those methods and access the backing fields directly at runtime offsets.
 */
using System;
using System.Net.WebSockets;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Events;


namespace GameCore.HotUpdate.ReduxUI;

// GameCore.HotUpdate.ReduxUI.WebBind_ItemAttribute
[StructLayout(LayoutKind.Explicit, Size = 32)]
public class WebBind_ItemAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles are used only for their offsets, by the underscore-prefixed properties at the
	/// end of the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__PropertyName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ChildType_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

	/// <summary>
	/// Method handles for the three native accessor pairs and the constructor, each assigned once
	/// in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ChildType_Public_get_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ChildType_Public_set_Void_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_String_0;

	static WebBind_ItemAttribute()
	{
		// The class pointer has to be stored before anything else, because every handle lookup
		// below and the allocation in the constructor read it.
		Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebBind_ItemAttribute");
		// Initializes the native class ahead of the handle lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr);
		// These names must match the native backing fields exactly, including the angle brackets.
		NativeFieldInfoPtr__PropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, "<PropertyName>k__BackingField");
		NativeFieldInfoPtr__ChildType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, "<ChildType>k__BackingField");
		NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, "<TargetName>k__BackingField");
		// Each token is bound to the handle named on its left; a mismatched pair would route a
		// property to the wrong native method.
		NativeMethodInfoPtr_get_PropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690591);
		NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690592);
		NativeMethodInfoPtr_get_ChildType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690593);
		NativeMethodInfoPtr_set_ChildType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690594);
		NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690595);
		NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690596);
		NativeMethodInfoPtr__ctor_Public_Void_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr, 100690597);
	}

	public unsafe string PropertyName
	{
		// Takes no arguments, so null is passed for the argument array.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the instance pointer is converted again
			// for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Any native exception is raised here, so only a successful result reaches the string
			// conversion.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// One stack slot carries the converted string as the setter's sole native argument.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2;
			System.IntPtr* param = stackalloc System.IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Unlike the string properties, this one crosses the boundary as a wrapped runtime Type object
	/// rather than a converted string.
	/// </summary>
	public unsafe Il2CppSystem.Type ChildType
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer from the native getter yields null; any other pointer is wrapped
			// through Il2CppObjectPool as an Il2CppSystem.Type. For example, if the native field
			// was never set, the getter returns 0 and callers receive null.
			System.IntPtr value2 = intPtr;
			return (intPtr != (System.IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2;
			System.IntPtr* param = stackalloc System.IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe string TargetName
	{
		// Same invoke, check and convert sequence as PropertyName, using the TargetName handles.
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Same one-slot argument pattern as the PropertyName setter.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2;
			System.IntPtr* param = stackalloc System.IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// three-argument constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283389, XrefRangeEnd = 283393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebBind_ItemAttribute(string propertyName, Il2CppSystem.Type childType, string targetName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBind_ItemAttribute>.NativeClassPtr))
	{
		System.IntPtr value;
		// Three slots in native parameter order: property name, child type, target name;
		// reordering them would store the values in the wrong fields or pass a string where a Type
		// is expected.
		System.IntPtr* param = stackalloc System.IntPtr[3];
		*param = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		// The Type goes through the non-NotNull conversion, so childType may be null while the two
		// strings are converted separately.
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(childType);
		param[2] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the native constructor is not run, so existing
	/// field values are kept.
	/// </summary>
	public WebBind_ItemAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native accessors and works on the field at its runtime offset, so any logic in
	/// those methods does not run.
	/// </summary>
	public unsafe string _PropertyName_k__BackingField
	{
		get
		{
			// Reads the raw pointer at the object base plus the field offset; the offset is
			// widened through uint to nuint before the addition.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct access for the Type field, with the same null mapping as ChildType.
	/// </summary>
	public unsafe Il2CppSystem.Type _ChildType_k__BackingField
	{
		get
		{
			// Raw pointer read at the object base plus the field offset.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildType_k__BackingField));
			// Zero maps to null; anything else is wrapped as an Il2CppSystem.Type.
			return (!(intPtr == (System.IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Type pointer is stored through the GC write barrier, and a null value goes
			// through Il2CppObjectBaseToPtr rather than the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access pattern, applied to the TargetName field.
	/// </summary>
	public unsafe string _TargetName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other backing-field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
