/*
 * Exposes a native runtime attribute object holding two strings, PropertyName and TargetName, to
 * managed code by forwarding each access into the native runtime. The static constructor resolves
 * the native class, its two backing fields and five methods once, and every later member depends
 * on those handles. The public properties and the two-string constructor run the native methods
 * through il2cpp_runtime_invoke, turn a reported native exception into a managed one, and convert
 * strings at the boundary. The underscore-prefixed properties bypass the native methods and read
 * or write the backing fields directly at their runtime offsets.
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

// GameCore.HotUpdate.ReduxUI.WebBind_IntAttribute
[StructLayout(LayoutKind.Explicit, Size = 28)]
public class WebBind_IntAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handle used only for its offset, by _PropertyName_k__BackingField.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__PropertyName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and constructor, assigned once by token lookup in
	/// the static constructor and read-only afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	static WebBind_IntAttribute()
	{
		// The class pointer is looked up by assembly, namespace and type name and stored per type;
		// the field and method lookups below and the object allocation in the constructor all read
		// it, so this line has to run first.
		Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebBind_IntAttribute");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr);
		// Fields are found by their angle-bracket backing-field names, so these strings must match
		// the native field names exactly.
		NativeFieldInfoPtr__PropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, "<PropertyName>k__BackingField");
		NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, "<TargetName>k__BackingField");
		// Each token is bound to the handle named on its left; swapping two of these lines would
		// make a property call the wrong native method.
		NativeMethodInfoPtr_get_PropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, 100690586);
		NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, 100690587);
		NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, 100690588);
		NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, 100690589);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr, 100690590);
	}

	public unsafe string PropertyName
	{
		// Calls the native getter with no argument array.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated below to
			// supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// A native exception comes back through value instead of unwinding, and is rethrown
			// here as a managed exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value2;
			// A single stack slot holds the converted string as the native setter's only argument
			// and lives only for this call.
			System.IntPtr* param = stackalloc System.IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			// The slot array is passed as void** in the order of the native signature.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe string TargetName
	{
		// Same invoke, check and convert sequence as the PropertyName getter, using the TargetName
		// handle.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// two-string constructor on it, so the wrapper is fully set up only after both steps succeed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 283386, RefRangeEnd = 283389, XrefRangeStart = 283386, XrefRangeEnd = 283389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebBind_IntAttribute(string propertyName, string targetName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBind_IntAttribute>.NativeClassPtr))
	{
		System.IntPtr value;
		// Slot 0 carries propertyName and slot 1 targetName, matching the native constructor's
		// parameter order; swapping them would swap the two stored values.
		System.IntPtr* param = stackalloc System.IntPtr[2];
		*param = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		param[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor, so its
	/// fields keep whatever values they already hold.
	/// </summary>
	public WebBind_IntAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the backing field that skips the native getter and setter, so any logic in
	/// those methods does not run.
	/// </summary>
	public unsafe string _PropertyName_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's base address plus the field offset
			// found at runtime, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw pointer write, so
			// the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _PropertyName_k__BackingField, applied to the TargetName field.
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
			// Same write-barrier store as the PropertyName backing-field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
