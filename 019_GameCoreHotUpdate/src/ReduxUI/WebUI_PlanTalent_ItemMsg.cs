/*
 * Gives managed code access to a native IL2CPP object of the same class, so it can read its
 * properties, reset it and create new instances. The static constructor runs once and looks up the
 * native class, field handles and method handles. After that, the properties and methods work in
 * one of two ways. Most call the native getter, setter or method through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The _..._k__BackingField properties skip the
 * native code and read or write memory directly at the field offset the runtime reports. Strings
 * are converted between managed and native form on every access.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own. Every member reaches native memory through the pointer
/// returned by Il2CppObjectBaseToPtrNotNull, so two wrappers of the same native object see the same
/// values.
/// </summary>
public class WebUI_PlanTalent_ItemMsg : BaseWebItemMsg
{
	/// <summary>
	/// Field handle, looked up by name in the static constructor. The matching backing-field
	/// property asks the runtime for the field's byte offset from this handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__desc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__isMiss_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__timeShow_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__remainSeconds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__exclusive_k__BackingField;

	/// <summary>
	/// Method handle, looked up by metadata token in the static constructor. A property or method
	/// passes it to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_desc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_isMiss_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isMiss_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_timeShow_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_timeShow_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_exclusive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_exclusive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Index. The native method is found through
	/// il2cpp_object_get_virtual_method on this object, so the implementation of the object's
	/// actual native class is the one that runs.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if the wrapper no longer has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw. It is raised here as a managed
			// exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the four-byte int is read
			// from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed. It is invoked directly through its handle with no virtual lookup,
	/// unlike Index.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read converts the returned native string into a managed string. Each write converts the
	/// managed value into a native string before the call.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a string object pointer, not a boxed value, so it is converted
			// rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The managed value is converted to a native string first. The call then receives it
			// through an argument array, because il2cpp_runtime_invoke takes its arguments as an
			// array of pointers.
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			checked
			{
				// A one-slot array on the stack is enough for the single argument. A
				// reference-type argument goes into the slot as the object pointer itself, while
				// value-type arguments would go in as pointers to their data.
				nint* intPtr = stackalloc nint[1];
				*intPtr = intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// The setter returns nothing, so the only step after the call is the exception
				// check.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Works the same way as name: native string in on write, converted to a managed string on
	/// read, with any native exception rethrown after each call.
	/// </summary>
	public unsafe string desc
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			checked
			{
				nint* intPtr = stackalloc nint[1];
				*intPtr = intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same conversion and argument passing as name and desc.
	/// </summary>
	public unsafe string icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			checked
			{
				nint* intPtr = stackalloc nint[1];
				*intPtr = intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Read-only wrapper. The boxed native bool is unboxed and its payload read as a one-byte bool.
	/// </summary>
	public unsafe bool isMiss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMiss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as isMiss: a direct non-virtual call, then a bool read from the unboxed result.
	/// </summary>
	public unsafe bool timeShow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result comes back as a boxed single-precision float, so four bytes are read from the
	/// unboxed payload as a float.
	/// </summary>
	public unsafe float remainSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same unbox-and-read pattern as the other bool getters.
	/// </summary>
	public unsafe bool exclusive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exclusive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses a virtual lookup like Index, so the OnReset of the object's actual native class runs.
	/// There is no result to unbox, only an exception check.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs in two steps. First, il2cpp_object_new allocates a native object of this class, and the
	/// pointer constructor attaches it to the wrapper. Then the native parameterless constructor
	/// runs on that object. If the native constructor throws, the wrapper and allocation already
	/// exist when the exception is raised.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlanTalent_ItemMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Invoked directly, not through a virtual lookup, because constructors are bound to their
		// exact class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any other member is used, since the properties, OnReset and the
	/// parameterless constructor all read the handles stored here.
	/// </summary>
	static WebUI_PlanTalent_ItemMsg()
	{
		// Finds the class by assembly file name, namespace and class name. Every later handle
		// lookup uses this class pointer.
		Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanTalent_ItemMsg");
		// Runs the native class initializer before any field or method is looked up and before any
		// instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr);
		// Backing fields are found by the exact names the runtime gives auto-property storage, so
		// these strings must match those names character for character.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<desc>k__BackingField");
		NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<icon>k__BackingField");
		NativeFieldInfoPtr__isMiss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<isMiss>k__BackingField");
		NativeFieldInfoPtr__timeShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<timeShow>k__BackingField");
		NativeFieldInfoPtr__remainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<remainSeconds>k__BackingField");
		NativeFieldInfoPtr__exclusive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, "<exclusive>k__BackingField");
		// Methods are found by metadata token within the class. Each token must match the native
		// metadata, or the handle points at a different method than its field name suggests.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700242);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700243);
		NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700244);
		NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700245);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700246);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700247);
		NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700248);
		NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700249);
		NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700250);
		NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700251);
		NativeMethodInfoPtr_get_isMiss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700252);
		NativeMethodInfoPtr_set_isMiss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700253);
		NativeMethodInfoPtr_get_timeShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700254);
		NativeMethodInfoPtr_set_timeShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700255);
		NativeMethodInfoPtr_get_remainSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700256);
		NativeMethodInfoPtr_set_remainSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700257);
		NativeMethodInfoPtr_get_exclusive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700258);
		NativeMethodInfoPtr_set_exclusive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700259);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_ItemMsg>.NativeClassPtr, 100700261);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it to attach the object it has just allocated.
	/// </summary>
	public WebUI_PlanTalent_ItemMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field at object pointer plus runtime offset, without calling native
	/// getters or setters. For example, with an offset of 16, a read returns the four bytes
	/// starting 16 bytes past the object's start, interpreted as an int.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is asked for again on every access instead of being cached in a field.
			return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _Index_k__BackingField, for the int behind id.
	/// </summary>
	public unsafe int _id_k__BackingField
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native string. The getter loads that pointer from the
	/// field's offset and converts the string it points to.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once, because it is needed both as the owner and as
			// the base for the field address.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference written into a native object goes through the GC write barrier rather
			// than a raw store. The int, bool and float fields in this class are written with
			// plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-load-and-convert read and write-barrier store as _name_k__BackingField.
	/// </summary>
	public unsafe string _desc_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string field handling as the name and desc backing fields.
	/// </summary>
	public unsafe string _icon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field's offset as a bool.
	/// </summary>
	public unsafe bool _isMiss_k__BackingField
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMiss_k__BackingField));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMiss_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as _isMiss_k__BackingField.
	/// </summary>
	public unsafe bool _timeShow_k__BackingField
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShow_k__BackingField));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeShow_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field's offset as a single-precision float.
	/// </summary>
	public unsafe float _remainSeconds_k__BackingField
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as the other bool backing fields.
	/// </summary>
	public unsafe bool _exclusive_k__BackingField
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusive_k__BackingField));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusive_k__BackingField)) = value;
		}
	}
}
