/*
 * Four native IL2CPP action types from HotUpdate.dll are exposed to managed code as thin proxies
 * over the native runtime. On first use, each wrapper's static constructor finds its native class
 * by assembly, namespace and name. It then runs the class initializer and caches native method
 * handles by metadata token, plus field handles by auto-property backing-field name where the type
 * has properties. Every call goes through il2cpp_runtime_invoke with a cached handle: IntPtr.Zero
 * is the target for static SendAction methods and the wrapped object pointer for instance members.
 * Any native exception is turned into a managed throw. The backing-field properties skip the
 * native accessors and read or write object memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// A parameterless action; its only behaviour is the static SendAction call into the native method,
/// plus construction.
/// </summary>
public class Ac_CoreUI1_PlayGuideTL : BaseReduxAction
{
	/// <summary>
	/// Native method handle filled once by the static constructor; SendAction and the constructor
	/// both pass it straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer is stored first because both class_init and every
	/// GetIl2CppMethodByToken lookup read it back from Il2CppClassPointerStore.
	/// </summary>
	static Ac_CoreUI1_PlayGuideTL()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_PlayGuideTL>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_PlayGuideTL");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_PlayGuideTL>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlayGuideTL>.NativeClassPtr, 100676803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlayGuideTL>.NativeClassPtr, 100676804);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155631, RefRangeEnd = 155632, XrefRangeStart = 155616, XrefRangeEnd = 155631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// The target is IntPtr.Zero because the native method is static, and the argument array is
		// null because it takes no parameters; exc receives the native exception object, if any.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// Converts a non-zero native exception pointer into a thrown managed exception, so native
		// failures surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(pointer) call only allocates the native object with il2cpp_object_new; the
	/// native constructor is then run separately in the body, so both steps are needed for a fully
	/// built object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_PlayGuideTL()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_PlayGuideTL>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs, so the pointer must refer to a live object of this class.
	/// </summary>
	public Ac_CoreUI1_PlayGuideTL(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// An action carrying a long InstanceId and a bool IsEnter, readable either through the native
/// getters or directly through the backing-field properties.
/// </summary>
public class Ac_CoreUI1_PowerItemHover : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__InstanceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsEnter_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnter_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnter_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: the setter handle is cached but no managed setter calls it,
	/// so values are set natively or through _InstanceId_k__BackingField.
	/// </summary>
	public unsafe long InstanceId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return, runtime invoke hands back a boxed object; unbox yields a
			// pointer to its payload, read as 8 bytes, so a native 42 comes back as 42.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsEnter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as InstanceId, but only a single byte is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_PowerItemHover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_CoreUI1_PowerItemHover(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are looked up by the auto-property backing-field names, so the backing-field
	/// properties below depend on those exact native names.
	/// </summary>
	static Ac_CoreUI1_PowerItemHover()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_PowerItemHover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr);
		NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, "<InstanceId>k__BackingField");
		NativeFieldInfoPtr__IsEnter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, "<IsEnter>k__BackingField");
		NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, 100676805);
		NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, 100676806);
		NativeMethodInfoPtr_get_IsEnter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, 100676807);
		NativeMethodInfoPtr_set_IsEnter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, 100676808);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, 100676809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PowerItemHover>.NativeClassPtr, 100676810);
	}

	/// <summary>
	/// Reads the field straight from native object memory at base pointer plus runtime offset; with
	/// an offset of 16, the 8 bytes at base+16 are read. No native getter runs and no exception
	/// check happens.
	/// </summary>
	public unsafe long _InstanceId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField));
		}
		// A plain store suffices here because a long holds no object reference, so the garbage
		// collector needs no write barrier.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _InstanceId_k__BackingField, reading or writing one byte as a
	/// bool.
	/// </summary>
	public unsafe bool _IsEnter_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnter_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnter_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// An action carrying one string, ChipsJson, which is passed as the SendAction argument and exposed
/// through native accessors and its backing field.
/// </summary>
public class Ac_CoreUI1_RecommendUpdate : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__ChipsJson_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ChipsJson_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string ChipsJson
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChipsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a native string pointer; it is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the converted native string; runtime
			// invoke reads it as void**, one pointer per parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155664, RefRangeEnd = 155666, XrefRangeStart = 155648, XrefRangeEnd = 155664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string ChipsJson)
	{
		// Builds the single-argument array the same way as the ChipsJson setter, then invokes the
		// static method with a zero target.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(ChipsJson);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_RecommendUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_CoreUI1_RecommendUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_CoreUI1_RecommendUpdate()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_RecommendUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__ChipsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr, "<ChipsJson>k__BackingField");
		NativeMethodInfoPtr_get_ChipsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr, 100676811);
		NativeMethodInfoPtr_set_ChipsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr, 100676812);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr, 100676813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RecommendUpdate>.NativeClassPtr, 100676814);
	}

	public unsafe string _ChipsJson_k__BackingField
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it to a managed
			// string, without calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChipsJson_k__BackingField)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string field holds an object reference, so the store goes through the GC write
			// barrier; a raw pointer write like the long setter would hide the new reference from
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChipsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Same shape as Ac_CoreUI1_PlayGuideTL: a parameterless action with a static SendAction and a
/// native-backed constructor.
/// </summary>
public class Ac_CoreUI1_RefreshBuff : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 155681, RefRangeEnd = 155687, XrefRangeStart = 155666, XrefRangeEnd = 155681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_RefreshBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_RefreshBuff>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_CoreUI1_RefreshBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Follows the same order as the other static constructors: store the class pointer, initialize
	/// the class, then resolve the two method handles against it.
	/// </summary>
	static Ac_CoreUI1_RefreshBuff()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_RefreshBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_RefreshBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_RefreshBuff>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshBuff>.NativeClassPtr, 100676815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshBuff>.NativeClassPtr, 100676816);
	}
}
