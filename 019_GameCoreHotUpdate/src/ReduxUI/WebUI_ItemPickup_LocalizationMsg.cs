/*
 * Wraps a native IL2CPP object of the class "WebUI_ItemPickup_LocalizationMsg" from HotUpdate.dll,
 * so managed code can read and write four UI strings and one static key string. The static
 * constructor resolves the native class, field handles and method handles once, and every later
 * member depends on them. The public properties, GetMsgKey and OnReset call the native methods
 * through il2cpp_runtime_invoke, convert strings across the boundary and rethrow any native
 * exception. The underscore-prefixed properties skip the native accessors and read or write the
 * backing-field memory directly. A new instance either allocates and constructs a native object,
 * or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;
public class WebUI_ItemPickup_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the underscore properties turn
	/// each one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__titleText_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__pickAllText_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__closeText_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__emptyText_k__BackingField;

	/// <summary>
	/// Handle to the native static field behind MsgKey, read and written with the static field
	/// calls rather than an object offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles are looked up by metadata token, so each token must name the matching method
	/// in the loaded HotUpdate.dll.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_titleText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_pickAllText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_pickAllText_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_closeText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_emptyText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_ItemPickup_LocalizationMsg()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		System.IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_ItemPickup_LocalizationMsg");
		// Stores the class pointer where the parameterless constructor reads it for
		// il2cpp_object_new, so this must run before any instance is created.
		Il2CppClassPointerStore<WebUI_ItemPickup_LocalizationMsg>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any static field such as MsgKey is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<titleText>k__BackingField");
		NativeFieldInfoPtr__pickAllText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pickAllText>k__BackingField");
		NativeFieldInfoPtr__closeText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<closeText>k__BackingField");
		NativeFieldInfoPtr__emptyText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emptyText>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
		NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699133);
		NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699134);
		NativeMethodInfoPtr_get_pickAllText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699135);
		NativeMethodInfoPtr_set_pickAllText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699136);
		NativeMethodInfoPtr_get_closeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699137);
		NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699138);
		NativeMethodInfoPtr_get_emptyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699139);
		NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699140);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699141);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699143);
	}

	public unsafe string titleText
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// Throws early if this wrapper holds no native pointer; the result is discarded and
			// the same call is repeated in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Null argument array, because the native getter takes no parameters.
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = default(System.IntPtr);
			// The native call returns the string pointer, and the exception pointer is written to
			// intPtr.
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged((nint)intPtr3);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// One-slot argument array on the stack, holding the converted native string pointer
			// for the single setter parameter.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string pickAllText
	{
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Same invoke pattern as titleText, calling the native getter, so any logic in the
			// native accessor runs here too.
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pickAllText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged((nint)intPtr3);
		}
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Converts the managed value to a native string before the call; a null value is
			// passed on as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pickAllText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string closeText
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = default(System.IntPtr);
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged((nint)intPtr3);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same one-argument setter pattern; the native setter decides what is stored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string emptyText
	{
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Reads emptyText through the native getter and not from the field directly, unlike
			// _emptyText_k__BackingField below.
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emptyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged((nint)intPtr3);
		}
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327586, XrefRangeEnd = 327588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = default(System.IntPtr);
		// il2cpp_object_get_virtual_method resolves the method on the runtime class of the native
		// object, so an override in a native subclass runs instead of the base method.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged((nint)intPtr3);
	}

	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Dispatched virtually like GetMsgKey; the void result in intPtr3 is never read.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe WebUI_ItemPickup_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_ItemPickup_LocalizationMsg>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = default(System.IntPtr);
		// Runs the native parameterless constructor, which fills in the fields of the freshly
		// allocated object.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public WebUI_ItemPickup_LocalizationMsg(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _titleText_k__BackingField
	{
		get
		{
			// Address of the field is the object base plus the field offset; the stored pointer is
			// read directly, without the native getter.
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _pickAllText_k__BackingField
	{
		get
		{
			// Direct field read, the same as _titleText_k__BackingField, but using the pickAllText
			// field handle.
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickAllText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string into the pickAllText field through the write barrier,
			// without calling the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickAllText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _closeText_k__BackingField
	{
		get
		{
			// Reads the closeText field pointer directly at its resolved offset.
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the closeText field; no native accessor logic runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _emptyText_k__BackingField
	{
		get
		{
			// Direct read of the emptyText field; a zero pointer in the field becomes null.
			System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the emptyText field at its resolved offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			System.IntPtr value = default(System.IntPtr);
			// Copies the static field's pointer-sized value into the local, which is then
			// converted as a native string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value to a native string and passes it to the static field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
