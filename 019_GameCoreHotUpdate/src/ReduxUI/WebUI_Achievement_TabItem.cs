/*
 * Wraps a native IL2CPP object of the same class so managed code can read its Index, name,
 * unlocked and total values, set its name and call OnReset. The static constructor resolves the
 * native class, four field handles and the method handles once, and every accessor below uses
 * these cached handles. Property getters, the name setter and OnReset call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * accessors skip those methods and read or write object memory directly at each field's runtime
 * offset. Instances come either from the parameterless constructor, which allocates a native
 * object and runs its constructor, or from wrapping an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Achievement_TabItem : BaseWebItemMsg
{
	/// <summary>
	/// Field handles, filled in by the static constructor; the backing-field accessors turn each
	/// one into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unlocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__total_k__BackingField;

	/// <summary>
	/// Method handles, each resolved from one metadata token in the static constructor; an accessor
	/// calls whatever native method its handle points to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_unlocked_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_unlocked_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_total_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_total_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter resolves the method through il2cpp_object_get_virtual_method on the native
	/// object, so an override in the object's actual native class is the one that runs.
	/// </summary>
	public override unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			// The getter takes no arguments, so the argument array is empty, but a pointer to it
			// is still passed to the invoke call.
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the Int32 result boxed as a native object; unboxing
			// yields a pointer to the raw int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike Index, these accessors invoke the stored method handle directly, with no virtual
	/// lookup.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			nint* intPtr = stackalloc nint[0];
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string returned by the getter is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			// A one-slot argument array holds the native string made from value.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The returned pointer is not used because the setter returns void; only the exception
			// check matters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code; this follows the name getter pattern but unboxes an int.
	/// </summary>
	public unsafe int unlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlocked_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as unlocked: direct invoke, then unbox the Int32 result.
	/// </summary>
	public unsafe int total
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			nint* intPtr = stackalloc nint[0];
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches virtually, like Index, so the native override for the object's actual class runs.
	/// </summary>
	[CallerCount(17790)]
	[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		nint* intPtr = stackalloc nint[0];
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used, so the handles are set before any accessor reads them.
	/// </summary>
	static WebUI_Achievement_TabItem()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// constructors and other interop code look it up.
		Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Achievement_TabItem");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr);
		// Field names are passed exactly as the runtime stores them.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, "<unlocked>k__BackingField");
		NativeFieldInfoPtr__total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, "<total>k__BackingField");
		// Each token is paired with one handle, and that pairing decides which native method every
		// accessor calls.
		NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693847);
		NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693848);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693849);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693850);
		NativeMethodInfoPtr_get_unlocked_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693851);
		NativeMethodInfoPtr_set_unlocked_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693852);
		NativeMethodInfoPtr_get_total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693853);
		NativeMethodInfoPtr_set_total_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693854);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr, 100693856);
	}

	/// <summary>
	/// Both steps are needed: the chained constructor allocates the native object and wraps it,
	/// then the native constructor is invoked on it; allocating alone would leave the native
	/// constructor logic unrun.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Achievement_TabItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Achievement_TabItem>.NativeClassPtr))
	{
		nint exc = (nint)0;
		nint* intPtr = stackalloc nint[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its constructor.
	/// </summary>
	public WebUI_Achievement_TabItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in native memory directly, bypassing the Index getter and any
	/// override. The offset is looked up on every access; for example, with an offset of 16 the int
	/// is read from the object's address plus 16 bytes.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so the getter dereferences that pointer and
	/// then converts the string.
	/// </summary>
	public unsafe string _name_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier so the collector
			// records it. A plain store, as the int fields use, would skip this step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as the Index backing field, at this field's own offset.
	/// </summary>
	public unsafe int _unlocked_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlocked_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the Index backing field, at the offset of the total field.
	/// </summary>
	public unsafe int _total_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(nint)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total_k__BackingField)) = value;
		}
	}
}
