/*
 * Lets managed code work with a native IL2CPP object of the class found in HotUpdate.dll, reading
 * and writing its game-count flag and text and calling its virtual methods. The static constructor
 * finds the class, runs its class initializer and caches field and method handles, which every
 * other member then uses. The gameCountActive and gameCountText properties, GetMsgKey, OnReset and
 * the parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The backing-field and MsgKey accessors instead read or write
 * native memory directly, so no native code runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// An instance holds a pointer to a native object through its base class, and each member turns
/// this back into that pointer before use.
/// </summary>
public class WebUI_CoreUI1_GameCountMsg : BaseWebUIMsg
{
	public unsafe bool gameCountActive
	{
		[CallerCount(0)]
		get
		{
			// The result is not kept; the call stops with an exception if the wrapper has no
			// native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = (IntPtr*)(void*)null;
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed; the native call
			// returns the bool as a boxed object.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameCountActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the boxed object, which is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string gameCountText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsPtr = (IntPtr*)(void*)null;
			IntPtr value;
			// The result is a native string pointer, which is turned into a managed string below.
			value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameCountText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot array on the stack holds the converted string pointer, which the native
			// setter reads as its only argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameCountText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320675, XrefRangeEnd = 320677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = (IntPtr*)(void*)null;
		IntPtr value;
		// The method is first resolved for the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = (IntPtr*)(void*)null;
		// This uses the same virtual lookup as GetMsgKey, so a subclass reset runs when one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_GameCountMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code.
	/// </summary>
	public WebUI_CoreUI1_GameCountMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _gameCountActive_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the cached
			// field handle; the byte there is read straight away, without calling the native
			// getter.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountActive_k__BackingField);
			bool result = *(bool*)(void*)value;
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountActive_k__BackingField);
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe string _gameCountText_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is read from memory and turned into a
			// managed string.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCountText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field's value, a native string pointer, is copied into the local before
			// it is turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value is stored in the static field, so every instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor and used for every later offset and
	/// static lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameCountActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__gameCountText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// The method handles are passed to il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_gameCountActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gameCountActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameCountText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gameCountText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_CoreUI1_GameCountMsg()
	{
		// The class is found by assembly, namespace and name; this must come first because every
		// lookup below uses the class pointer.
		Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_GameCountMsg");
		// Runs the native static initializer so static fields such as MsgKey are set up before
		// anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr);
		// The angle-bracket names are the native names of the auto-property backing fields.
		NativeFieldInfoPtr__gameCountActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, "<gameCountActive>k__BackingField");
		NativeFieldInfoPtr__gameCountText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, "<gameCountText>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_gameCountActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696400);
		NativeMethodInfoPtr_set_gameCountActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696401);
		NativeMethodInfoPtr_get_gameCountText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696402);
		NativeMethodInfoPtr_set_gameCountText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696403);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696404);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_GameCountMsg>.NativeClassPtr, 100696406);
	}
}
