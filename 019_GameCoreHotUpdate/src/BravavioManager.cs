/*
 * Wraps a native class from HotUpdate.dll that derives from BaseSingleton and holds a user name, a
 * locale and a family-shared flag as native fields. The static constructor finds the class,
 * initializes it and caches field and method handles. Each property finds its field by adding the
 * runtime-reported offset to the object's native address. Each method turns managed strings and
 * dictionaries into native pointers in a stack-allocated argument array and calls
 * il2cpp_runtime_invoke on this object. Any native exception comes back through an out value and
 * is rethrown as a managed exception before the result is used.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate {
public class BravavioManager : BaseSingleton<BravavioManager>
{
	private static readonly nint NativeFieldInfoPtr__userName;

	private static readonly nint NativeFieldInfoPtr__locale;

	private static readonly nint NativeFieldInfoPtr__isFamilyShared;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LogEvent_Public_Void_String_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_CleanParameters_Private_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BravavioManager()
	{
		Il2CppClassPointerStore<BravavioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BravavioManager");
		// The class is initialized before any field or method lookup, so native static state
		// exists before the instance members use the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BravavioManager>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<BravavioManager>.NativeClassPtr;
		NativeFieldInfoPtr__userName = IL2CPP.GetIl2CppField(classPtr, "_userName");
		NativeFieldInfoPtr__locale = IL2CPP.GetIl2CppField(classPtr, "_locale");
		NativeFieldInfoPtr__isFamilyShared = IL2CPP.GetIl2CppField(classPtr, "_isFamilyShared");
		NativeMethodInfoPtr_Initialize_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
		NativeMethodInfoPtr_LogEvent_Public_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
		NativeMethodInfoPtr_CleanParameters_Private_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
	}

	public unsafe string _userName
	{
		get
		{
			// The field's address is the object's base address plus the field offset. The slot
			// holds a native string pointer, which is converted to a managed string.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new string. A plain pointer store would bypass that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _locale
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locale);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locale), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposed as int, while the native field is a one-byte boolean read and written as 1 byte; zero and nonzero are
	/// the only distinctions the name suggests.
	/// </summary>
	public unsafe int _isFamilyShared
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFamilyShared);
			// The getter widens the one stored byte to int, so a native value of 1 reads back as
			// 1.
			return *(byte*)fieldPtr;
		}
		set
		{
			// The flag is a plain one-byte boolean with no object reference, so a direct 1-byte store is used
			// without a write barrier.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFamilyShared);
			*(byte*)fieldPtr = (byte)(value != 0 ? 1 : 0);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25624, RefRangeEnd = 25625, XrefRangeStart = 25580, XrefRangeEnd = 25624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(string userName, string locale)
	{
		// This first call only checks that the wrapper still points to a live native object, and
		// it throws before any arguments are built if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots follow the native parameter order. Each managed string is converted to a new
		// native string pointer.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(locale);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 25699, RefRangeEnd = 25750, XrefRangeStart = 25625, XrefRangeEnd = 25699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogEvent(string eventName, Dictionary<string, Object> parameters = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so the default null
		// dictionary is passed as a zero pointer rather than throwing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEvent_Public_Void_String_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25798, RefRangeEnd = 25799, XrefRangeStart = 25750, XrefRangeEnd = 25798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, Object> CleanParameters(Dictionary<string, Object> parameters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null dictionary is passed to native code as a zero pointer in the same way, and native
		// code decides how to handle it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanParameters_Private_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native return value is an object pointer. Zero becomes null; anything else is
		// wrapped through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25799, XrefRangeEnd = 25803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Flush takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25803, XrefRangeEnd = 25807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up from the object's actual runtime class, so a native subclass's
		// OnDestroy runs instead of the method stored in the cached handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25807, XrefRangeEnd = 25810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BravavioManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BravavioManager>.NativeClassPtr))
	{
		// The native parameterless constructor now runs on the newly allocated object. If it
		// throws, the exception surfaces from this managed constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pointer must already
	/// point to an BravavioManager.
	/// </summary>
	public BravavioManager(nint pointer)
		: base(pointer)
	{
	}
}

}
