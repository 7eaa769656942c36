/*
 * Exposes a native IL2CPP object of the same-named class in HotUpdate.dll to managed code: a
 * wrapper around an object pointer that reads and writes its fields in place and forwards its
 * methods into the native runtime. The static constructor resolves the native class, field handles
 * and method handles once, and every property and method then depends on those handles. Instance
 * properties turn a field handle into a byte offset from the object pointer. String values are
 * converted between managed and IL2CPP strings at each access. Method calls go through native
 * virtual dispatch and turn native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object behind the base
/// wrapper's Pointer, so two wrappers over one pointer see the same data.
/// </summary>
public class WebUI_TrapFloatPopup_InfoMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handles are filled by the static constructor and only used to ask the runtime for each
	/// field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trapName;

	private static readonly nint NativeFieldInfoPtr_durabilityRatio;

	private static readonly nint NativeFieldInfoPtr_durabilityMax;

	private static readonly nint NativeFieldInfoPtr_durabilityCur;

	private static readonly nint NativeFieldInfoPtr_hasBait;

	private static readonly nint NativeFieldInfoPtr_hasPrey;

	private static readonly nint NativeFieldInfoPtr_baitIcon;

	private static readonly nint NativeFieldInfoPtr_preyIcon;

	private static readonly nint NativeFieldInfoPtr_screenX;

	private static readonly nint NativeFieldInfoPtr_screenY;

	/// <summary>
	/// Refers to a static field, so it is read through the class rather than at an offset from an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to the
	/// runtime at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string trapName
	{
		get
		{
			// Field address is the object pointer plus the field offset; the slot there holds a
			// pointer to a native string, not the characters themselves.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores a freshly created native string through the GC write barrier so the collector
			// records the new reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float durabilityRatio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durabilityRatio));
			// Value-type fields are read and written directly at the computed address, with no
			// conversion and no write barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durabilityRatio));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int durabilityMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durabilityMax));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durabilityMax));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int durabilityCur
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durabilityCur));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durabilityCur));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool hasBait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBait));
			// The field is read as a single byte through a bool pointer, so it must keep the
			// native layout of a one-byte boolean.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBait));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool hasPrey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPrey));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPrey));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe string baitIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baitIcon));
			// Same pointer-then-convert path as trapName; each read builds a new managed string
			// from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baitIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string preyIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preyIcon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preyIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float screenX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenX));
			// The screen coordinates are plain floats stored in the native object and carry no
			// unit conversion here.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenX));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float screenY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenY));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static, so one value is shared by every instance of the native class; the new modifier hides
	/// the base class member of the same name.
	/// </summary>
	public new static unsafe string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer-sized value into the local, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350331, XrefRangeEnd = 350333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		// Checks that the wrapper has a native object before anything is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method against the object's actual native class, so an override in a
		// subclass is the one called; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call threw, this raises it as a managed exception, so the result is only
		// converted when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same way as GetMsgKey, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it; allocation alone leaves fields at their zero defaults.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_TrapFloatPopup_InfoMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller owns
	/// the object's initial state.
	/// </summary>
	public WebUI_TrapFloatPopup_InfoMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle above is set before a
	/// property or method reads it.
	/// </summary>
	static WebUI_TrapFloatPopup_InfoMsg()
	{
		Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapFloatPopup_InfoMsg");
		// Initializes the native class so its static state, including MsgKey, is set up before the
		// field lookups and any static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the field name in
		// the native class.
		NativeFieldInfoPtr_trapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "trapName");
		NativeFieldInfoPtr_durabilityRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "durabilityRatio");
		NativeFieldInfoPtr_durabilityMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "durabilityMax");
		NativeFieldInfoPtr_durabilityCur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "durabilityCur");
		NativeFieldInfoPtr_hasBait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "hasBait");
		NativeFieldInfoPtr_hasPrey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "hasPrey");
		NativeFieldInfoPtr_baitIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "baitIcon");
		NativeFieldInfoPtr_preyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "preyIcon");
		NativeFieldInfoPtr_screenX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "screenX");
		NativeFieldInfoPtr_screenY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "screenY");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, 100703996);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, 100703997);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapFloatPopup_InfoMsg>.NativeClassPtr, 100703998);
	}
}
