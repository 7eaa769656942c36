/*
 * Wraps a native object of the runtime class that has the same name, so that managed code can read
 * its message properties, call its virtual GetMsgKey and OnReset, and reach its backing fields and
 * the static MsgKey. The static constructor resolves the native class, initializes it, and looks
 * up every field and method handle, and all other members depend on those handles. Property
 * accessors and methods go through il2cpp_runtime_invoke: they rethrow any native exception as a
 * managed one, then unbox value types or convert strings. The backing-field properties skip the
 * native methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Backpack_RatVisitMsg : BaseWebUIMsg
{
	/// <summary>
	/// Handles for the native fields, one per auto-property plus the static MsgKey; each is filled
	/// once by the static constructor and used only to find a field offset or to get or set a
	/// static value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__showSeq_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ratConfigId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ratIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__escapeSeconds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__caughtSeq_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor; each is used as the
	/// target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_showSeq_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_showSeq_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ratConfigId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ratConfigId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ratIcon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ratIcon_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_escapeSeconds_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_escapeSeconds_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_caughtSeq_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_caughtSeq_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This wrapper exposes only a getter; writing the value from managed code goes through
	/// _showSeq_k__BackingField instead.
	/// </summary>
	public unsafe int showSeq
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper holds a native object before the invoke, and throws if it
			// does not; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_showSeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception before the unbox, so a failed call's result is never
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Int32; unboxing yields a pointer to its payload, so a
			// native value of 5 is read back as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter only, like showSeq; writes go through _ratConfigId_k__BackingField.
	/// </summary>
	public unsafe int ratConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_ratConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string ratIcon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_ratIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string reference that the getter returns into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack holds the native copy of value, because the
			// native setter takes exactly one string parameter.
			nint* intPtr = stackalloc nint[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)			};
			// The setter returns void, so the invoke result is not read.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_set_ratIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Single, which is unboxed as a float below.
	/// </summary>
	public unsafe float escapeSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_escapeSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter only; writes go through _caughtSeq_k__BackingField.
	/// </summary>
	public unsafe int caughtSeq
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_caughtSeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306636, XrefRangeEnd = 306638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// Resolves the override on the object's actual native class first, so a subclass's
		// GetMsgKey runs instead of this class's.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// Uses virtual dispatch like GetMsgKey, so a subclass's OnReset override is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Backpack_RatVisitMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		// Runs only after allocation has succeeded; without this call the native constructor's
		// initialization would not run on the new object.
		IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public WebUI_Backpack_RatVisitMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw field and bypasses the native accessors, so any logic in those
	/// accessors does not run.
	/// </summary>
	public unsafe int _showSeq_k__BackingField
	{
		get
		{
			// The offset is looked up on every access; with an offset of 16, this reads four bytes
			// at the object address plus 16.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSeq_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSeq_k__BackingField)) = value;
		}
	}

	public unsafe int _ratConfigId_k__BackingField
	{
		get
		{
			// A raw read of the Int32 stored at the field's offset.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratConfigId_k__BackingField)) = value;
		}
	}

	public unsafe string _ratIcon_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the field and then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratIcon_k__BackingField)));
		}
		set
		{
			// The object address is taken once and used both as the owner and as the base of the
			// field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a reference; a plain
			// pointer store would bypass the barrier that tracks reference writes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _escapeSeconds_k__BackingField
	{
		get
		{
			// A raw four-byte float read at the field's offset; no native method is called.
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapeSeconds_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapeSeconds_k__BackingField)) = value;
		}
	}

	public unsafe int _caughtSeq_k__BackingField
	{
		get
		{
			// Same raw Int32 access pattern as the other value-type backing fields.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caughtSeq_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caughtSeq_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A static field, so it is read and written without any instance, through the field handle
	/// alone.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			nint result;
			// The runtime copies the static field's value, a native string pointer, into result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts value to a native string and hands it to the runtime to store in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialization and before
	/// any field or method lookup, because each of those calls reads it.
	/// </summary>
	static WebUI_Backpack_RatVisitMsg()
	{
		Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_RatVisitMsg");
		// Runs the native class's static initialization, so static fields such as MsgKey are set
		// up before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr);
		// Field handles are found by name; auto-property backing fields carry the
		// <name>k__BackingField form used in these strings.
		WebUI_Backpack_RatVisitMsg.NativeFieldInfoPtr__showSeq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, "<showSeq>k__BackingField");
		WebUI_Backpack_RatVisitMsg.NativeFieldInfoPtr__ratConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, "<ratConfigId>k__BackingField");
		WebUI_Backpack_RatVisitMsg.NativeFieldInfoPtr__ratIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, "<ratIcon>k__BackingField");
		WebUI_Backpack_RatVisitMsg.NativeFieldInfoPtr__escapeSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, "<escapeSeconds>k__BackingField");
		WebUI_Backpack_RatVisitMsg.NativeFieldInfoPtr__caughtSeq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, "<caughtSeq>k__BackingField");
		// The MsgKey handle found here serves both the static getter and the static setter.
		WebUI_Backpack_RatVisitMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, "MsgKey");
		// Method handles are found by metadata token instead of by name, so each token must match
		// its accessor exactly or the wrong native method would be invoked.
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_showSeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694169);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_set_showSeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694170);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_ratConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694171);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_set_ratConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694172);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_ratIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694173);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_set_ratIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694174);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_escapeSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694175);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_set_escapeSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694176);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_get_caughtSeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694177);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_set_caughtSeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694178);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694179);
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694180);
		// The constructor handle is the last one resolved; the instance constructor above invokes
		// it after allocation.
		WebUI_Backpack_RatVisitMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_RatVisitMsg>.NativeClassPtr, 100694181);
	}
}
