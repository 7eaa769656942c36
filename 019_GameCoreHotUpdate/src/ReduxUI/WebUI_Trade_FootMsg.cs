/*
 * Wraps a native IL2CPP object of the class WebUI_Trade_FootMsg from HotUpdate.dll, so managed
 * code can read and write a trade footer's note, flags, phase, ratios, bar positions and bar mode.
 * The static constructor resolves the native class, its field handles and its method handles. The
 * instance properties and methods use those handles: some call the native accessor through
 * il2cpp_runtime_invoke, and others read or write the backing field in place at its offset. Every
 * native call passes back an exception pointer, which is turned into a managed exception after the
 * call. The static MsgKey property reads and writes the native static field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance holds a pointer to one native object, which the base class keeps. The wrapper
/// stores no state of its own, so every read goes to native memory or to a native method.
/// </summary>
public class WebUI_Trade_FootMsg : BaseWebUIMsg
{
	/// <summary>
	/// Reads and writes go through the native get_footNote and set_footNote methods, so any logic
	/// in those methods runs, unlike _footNote_k__BackingField below.
	/// </summary>
	public unsafe string footNote
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// The returned pointer is discarded; the call is kept only for its check on this
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, that il2cpp_runtime_invoke reports
			// instead of throwing across the native boundary.
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The native string is returned as a raw object pointer and is not usable from managed
			// code until it is converted below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_footNote_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Runs before the result is used, so a native failure surfaces here as a managed
			// exception rather than as a conversion of an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string. Later changes made on the native
			// side are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			// The same check on this as in the getter, done before the native string is allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a one-slot argument array on the stack. The native method receives a pointer
			// to an array of argument pointers, and slot 0 holds the native copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invoked directly by method handle, with no virtual lookup, so the setter declared on
			// this class runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_footNote_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side. A native setter handle for it is resolved in the static
	/// constructor, but no property here calls it.
	/// </summary>
	public unsafe bool footNoteOk
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// For a value-type result, il2cpp_runtime_invoke returns a boxed native object rather
			// than the raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_footNoteOk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the payload inside the box, which is read as a bool. The
			// same pattern serves the float properties, which read four bytes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fetched through the native getter and unboxed in the same way as footNoteOk.
	/// </summary>
	public unsafe bool dealReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dealReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A string property with both accessors, marshalled like footNote: the native string is
	/// converted on read, and the managed value is converted on write.
	/// </summary>
	public unsafe string phase
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phase_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_phase_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A float obtained by unboxing the native getter's result. No range is enforced on the managed
	/// side.
	/// </summary>
	public unsafe float willRatio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_willRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another read-only boolean from the native getter, unboxed like footNoteOk.
	/// </summary>
	public unsafe bool capacityOver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capacityOver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A float read through the native getter. Writing it directly requires
	/// _barPos_k__BackingField, which skips any native setter logic.
	/// </summary>
	public unsafe float barPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barPos_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read the same way as barPos, from its own native getter handle.
	/// </summary>
	public unsafe float dealLinePos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dealLinePos_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A string property with both accessors. The setter converts value to a native string before
	/// the invoke.
	/// </summary>
	public unsafe string barMode
	{
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(134)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_barMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the property accessors, GetMsgKey and OnReset first resolve the method against the
	/// object's actual native class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350171, XrefRangeEnd = 350173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's class. That implementation is then invoked with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only a native exception can come back, and it is
	/// raised as a managed exception on the next line.
	/// </summary>
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. The this(...) call
	/// allocates it first, and the body then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe WebUI_Trade_FootMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr))
	{
		// Allocation alone does not run native constructor code, so the native .ctor is invoked
		// here. Until this call finishes, the fields hold their zero defaults.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything. This
	/// is the path used when native code hands such an object to managed code.
	/// </summary>
	public WebUI_Trade_FootMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle below is set before a
	/// property or method needs it.
	/// </summary>
	static WebUI_Trade_FootMsg()
	{
		// The class is looked up by assembly, namespace and class name. The result is cached in
		// the shared per-type store that the constructor uses to allocate objects.
		Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Trade_FootMsg");
		// Runs the native class's static initialization before its static field MsgKey or its
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name, including the
		// compiler-style backing-field name. The handle supplies the offset that the direct field
		// properties use.
		NativeFieldInfoPtr__footNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<footNote>k__BackingField");
		NativeFieldInfoPtr__footNoteOk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<footNoteOk>k__BackingField");
		NativeFieldInfoPtr__dealReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<dealReady>k__BackingField");
		NativeFieldInfoPtr__phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<phase>k__BackingField");
		NativeFieldInfoPtr__willRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<willRatio>k__BackingField");
		NativeFieldInfoPtr__capacityOver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<capacityOver>k__BackingField");
		NativeFieldInfoPtr__barPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<barPos>k__BackingField");
		NativeFieldInfoPtr__dealLinePos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<dealLinePos>k__BackingField");
		NativeFieldInfoPtr__barMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "<barMode>k__BackingField");
		// MsgKey is a static field, so its handle is used with the static get and set calls rather
		// than with an offset into an instance.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token rather than by name. Each token here must match
		// the loaded HotUpdate.dll for the handle to point at the intended method.
		NativeMethodInfoPtr_get_footNote_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703875);
		NativeMethodInfoPtr_set_footNote_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703876);
		NativeMethodInfoPtr_get_footNoteOk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703877);
		NativeMethodInfoPtr_set_footNoteOk_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703878);
		NativeMethodInfoPtr_get_dealReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703879);
		NativeMethodInfoPtr_set_dealReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703880);
		NativeMethodInfoPtr_get_phase_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703881);
		NativeMethodInfoPtr_set_phase_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703882);
		NativeMethodInfoPtr_get_willRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703883);
		NativeMethodInfoPtr_set_willRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703884);
		NativeMethodInfoPtr_get_capacityOver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703885);
		NativeMethodInfoPtr_set_capacityOver_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703886);
		NativeMethodInfoPtr_get_barPos_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703887);
		NativeMethodInfoPtr_set_barPos_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703888);
		NativeMethodInfoPtr_get_dealLinePos_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703889);
		NativeMethodInfoPtr_set_dealLinePos_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703890);
		NativeMethodInfoPtr_get_barMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703891);
		NativeMethodInfoPtr_set_barMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703892);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703893);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Trade_FootMsg>.NativeClassPtr, 100703895);
	}

	/// <summary>
	/// Native field handle for footNote's backing field. It is set once in the static constructor
	/// and read by _footNote_k__BackingField to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__footNote_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__footNoteOk_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__dealReady_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__phase_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__willRatio_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__capacityOver_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__barPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__dealLinePos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__barMode_k__BackingField;

	/// <summary>
	/// Native handle of the static MsgKey field, used by the MsgKey property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Native method handle for the footNote getter. The other NativeMethodInfoPtr fields below
	/// work the same way, one per accessor or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_footNote_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_footNote_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_footNoteOk_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_footNoteOk_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dealReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dealReady_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_phase_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_phase_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_willRatio_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_willRatio_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_capacityOver_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_capacityOver_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_barPos_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_barPos_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dealLinePos_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dealLinePos_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_barMode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_barMode_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses the backing field in memory directly, without calling the native get_footNote or
	/// set_footNote.
	/// </summary>
	public unsafe string _footNote_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field's offset. For example, an
			// object at address A and an offset of 16 put the field at A + 16.
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footNote_k__BackingField));
			// The field holds a pointer to a native string, so the slot is read as a pointer and
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the garbage collector's write barrier, so the
			// collector learns of the new native string. A plain pointer store would skip that
			// notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footNote_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool field, read and written in place. Value fields need no write barrier because they
	/// hold no reference.
	/// </summary>
	public unsafe bool _footNoteOk_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footNoteOk_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footNoteOk_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A direct bool slot, handled in the same way as _footNoteOk_k__BackingField.
	/// </summary>
	public unsafe bool _dealReady_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealReady_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealReady_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A string field. Like _footNote_k__BackingField, its setter allocates a native string and
	/// stores it through the write barrier.
	/// </summary>
	public unsafe string _phase_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float read or written in place at the field's offset, without calling the native willRatio
	/// getter.
	/// </summary>
	public unsafe float _willRatio_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__willRatio_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__willRatio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A direct bool slot, like the other boolean backing fields.
	/// </summary>
	public unsafe bool _capacityOver_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityOver_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityOver_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A direct float slot. Its setter is the only way this wrapper writes barPos.
	/// </summary>
	public unsafe float _barPos_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barPos_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barPos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A direct float slot for dealLinePos, handled like _barPos_k__BackingField.
	/// </summary>
	public unsafe float _dealLinePos_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealLinePos_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dealLinePos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A string field, stored through the write barrier like the other string backing fields.
	/// </summary>
	public unsafe string _barMode_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barMode_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A class-wide value on the native side, so it is shared by every instance rather than read
	/// from this object.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native call copies the field's value, a string pointer, into the local variable,
			// which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts value to a native string and stores that pointer as the static field's new
			// value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
