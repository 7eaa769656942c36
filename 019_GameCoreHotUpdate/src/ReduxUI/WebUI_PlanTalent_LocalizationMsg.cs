/*
 * Wraps a native IL2CPP object of class WebUI_PlanTalent_LocalizationMsg, found in HotUpdate.dll,
 * so managed C# can read and change its six text strings and its static MsgKey through
 * Il2CppInterop. The six string properties call the object's native get and set accessors through
 * il2cpp_runtime_invoke. The matching backing-field properties instead read and write the object's
 * memory directly at each field's runtime offset. GetMsgKey and OnReset are dispatched virtually
 * on the native object. Everything depends on the static constructor, which resolves the class
 * pointer, runs native class initialisation and fills the handle fields that every other member
 * passes to the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own. Each instance is a handle to a native object, and every
/// member forwards to that object through the IL2CPP runtime API.
/// </summary>
public class WebUI_PlanTalent_LocalizationMsg : BaseWebUIMsg
{
	/// <summary>
	/// Reads and writes go through the native accessor methods, so any logic inside them runs.
	/// _titleText_k__BackingField below touches the field named &lt;titleText&gt;k__BackingField
	/// without calling those accessors.
	/// </summary>
	public unsafe string titleText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is made for its check, which throws if
			// this wrapper has no native object behind it, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* args = default(IntPtr*);
			// Calls the accessor through the method handle stored on this class, not through a
			// virtual lookup, so the class's own getter runs even if the native object is of a
			// subclass.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The runtime reports a native exception through the out parameter instead of
			// throwing. This line turns it into a managed exception before the result pointer is
			// used, so a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a pointer to a native string object, which is converted into a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// The setter takes one string, so the argument array has a single slot holding the native
		// string pointer.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array lives on the stack, so no heap allocation is needed and it is
			// released when the setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same pattern as titleText, but with its own pair of accessor handles, resolved in
	/// the static constructor.
	/// </summary>
	public unsafe string closeText
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same get and set pattern as titleText, through the pointPrefix accessor handles.
	/// </summary>
	public unsafe string pointPrefix
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pointPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same get and set pattern as titleText, through the faithPrefix accessor handles.
	/// </summary>
	public unsafe string faithPrefix
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithPrefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faithPrefix_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same get and set pattern as titleText, through the missText accessor handles.
	/// </summary>
	public unsafe string missText
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_missText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_missText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Uses the same get and set pattern as titleText, through the exclusiveText accessor handles.
	/// </summary>
	public unsafe string exclusiveText
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exclusiveText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exclusiveText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Overrides the base wrapper's GetMsgKey so that the call reaches the native method and its
	/// result comes back as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332001, XrefRangeEnd = 332003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		// il2cpp_object_get_virtual_method looks up the stored method handle against the object's
		// actual native class. If the native object is of a subclass that overrides GetMsgKey,
		// that override is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards OnReset to the native object with virtual dispatch, in the same way as GetMsgKey.
	/// It returns nothing, so only the exception check follows the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		// The method is resolved on the object's runtime class first, so a native override of
		// OnReset takes precedence over this class's own implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor. The static
	/// constructor must already have stored NativeClassPtr, because il2cpp_object_new allocates
	/// from it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_PlanTalent_LocalizationMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has bound this wrapper to the freshly
		// allocated native object, but that object's constructor has not run yet.
		IntPtr exception = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		// Runs the native constructor on the new object. Until this line its fields hold only what
		// allocation left in them.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor. This is how wrappers are built around pointers that the runtime hands back.
	/// </summary>
	public WebUI_PlanTalent_LocalizationMsg(IntPtr pointer)
		: base(pointer)
	{
	}


	/// <summary>
	/// Reads and writes the field named &lt;titleText&gt;k__BackingField in the object's memory
	/// directly. It skips the native titleText accessors, so anything those accessors do beyond
	/// reading or storing the value does not happen.
	/// </summary>
	public unsafe string _titleText_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime. For example, an object at 0x1000 with an offset of 0x18 gives a field at
			// 0x1018. The offset passes through int before it is widened to nint.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField));
			// The field slot holds a pointer to a native string object. That pointer is read and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of writing the pointer
			// directly, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;closeText&gt;k__BackingField directly, using the same
	/// offset arithmetic and write barrier as _titleText_k__BackingField.
	/// </summary>
	public unsafe string _closeText_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;pointPrefix&gt;k__BackingField directly, bypassing the
	/// native pointPrefix accessors.
	/// </summary>
	public unsafe string _pointPrefix_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointPrefix_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;faithPrefix&gt;k__BackingField directly, bypassing the
	/// native faithPrefix accessors.
	/// </summary>
	public unsafe string _faithPrefix_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithPrefix_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;missText&gt;k__BackingField directly, bypassing the
	/// native missText accessors.
	/// </summary>
	public unsafe string _missText_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;exclusiveText&gt;k__BackingField directly, bypassing
	/// the native exclusiveText accessors.
	/// </summary>
	public unsafe string _exclusiveText_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusiveText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusiveText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native class's static field MsgKey. Because it belongs to the class
	/// rather than to an instance, no object pointer is involved.
	/// </summary>
	public static unsafe string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's value, a native string pointer, into the local
			// variable, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and hands its pointer to the runtime
			// to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// This and the handles below are set once in the static constructor and then shared by every
	/// instance. The field handles give offsets and static storage, and the method handles are
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__titleText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__closeText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pointPrefix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__faithPrefix_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__missText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__exclusiveText_k__BackingField;

	/// <summary>
	/// Handle for the static field MsgKey, which is used by the MsgKey property rather than through
	/// any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Each accessor handle pairs with one property getter or setter above and is looked up in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_titleText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pointPrefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pointPrefix_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_faithPrefix_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_faithPrefix_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_missText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_missText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_exclusiveText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_exclusiveText_Public_set_Void_String_0;

	/// <summary>
	/// The GetMsgKey and OnReset handles are not invoked as they are. They are first resolved
	/// against each object's class for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is needed by every lookup that follows, and by the
	/// public constructor's allocation.
	/// </summary>
	static WebUI_PlanTalent_LocalizationMsg()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where
		// Il2CppInterop keeps class pointers for this wrapper type.
		Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanTalent_LocalizationMsg");
		// Runs the native class's initialisation before any field or method is used, so that
		// static state such as MsgKey is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr);
		// Backing fields are looked up by their runtime names, which take the form
		// <name>k__BackingField.
		NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "<titleText>k__BackingField");
		NativeFieldInfoPtr__closeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "<closeText>k__BackingField");
		NativeFieldInfoPtr__pointPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "<pointPrefix>k__BackingField");
		NativeFieldInfoPtr__faithPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "<faithPrefix>k__BackingField");
		NativeFieldInfoPtr__missText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "<missText>k__BackingField");
		NativeFieldInfoPtr__exclusiveText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "<exclusiveText>k__BackingField");
		// MsgKey is looked up by its plain name, since it is a static field of its own and not a
		// property's backing field.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token instead of by name, and each token matches one
		// accessor, GetMsgKey, OnReset or the constructor.
		NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700262);
		NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700263);
		NativeMethodInfoPtr_get_closeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700264);
		NativeMethodInfoPtr_set_closeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700265);
		NativeMethodInfoPtr_get_pointPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700266);
		NativeMethodInfoPtr_set_pointPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700267);
		NativeMethodInfoPtr_get_faithPrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700268);
		NativeMethodInfoPtr_set_faithPrefix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700269);
		NativeMethodInfoPtr_get_missText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700270);
		NativeMethodInfoPtr_set_missText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700271);
		NativeMethodInfoPtr_get_exclusiveText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700272);
		NativeMethodInfoPtr_set_exclusiveText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700273);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700274);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700275);
		// The constructor handle is used by the public parameterless constructor after
		// il2cpp_object_new has allocated the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlanTalent_LocalizationMsg>.NativeClassPtr, 100700276);
	}
}
