/*
 * Wraps a native IL2CPP object of the GameCore.HotUpdate Config_ProductionLv class so managed code
 * can read and change it through Il2CppInterop. The static constructor must run first: it finds
 * the native class in HotUpdate.dll, initialises it, and caches the field and method handles that
 * every accessor relies on. Property accessors forward to the native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The _..._k__BackingField
 * accessors skip those methods and read or write the object's memory at the field offset. The
 * nested formatter class and the generic method stores resolve the MemoryPack serialization
 * methods in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
namespace GameCore.HotUpdate;

/// <summary>
/// An instance holds only a pointer to the native object and all values live on the native side, so
/// two wrappers over the same pointer see the same data.
/// </summary>
public class Config_ProductionLv : Il2CppSystem.Object
{
	public virtual unsafe int MainKey
	{
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The native call returns the int boxed as an IL2CPP object and reports a thrown
			// native exception through exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			// Rethrows a native exception as a managed one, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw four-byte value inside the boxed result, which
			// is read and returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call pattern as MainKey; this wrapper exposes only the getter, while
	/// _Lv_k__BackingField can write the stored value directly.
	/// </summary>
	public unsafe int Lv
	{
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call pattern as Lv, through the EXP getter handle; writes are possible only through
	/// _EXP_k__BackingField.
	/// </summary>
	public unsafe int EXP
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter converts the native string to a managed string on each read; the setter converts
	/// the managed value to a native string before passing it.
	/// </summary>
	public unsafe string Info
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the single string argument for the duration of the call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so the invoke result is ignored and only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as Info, using its own native getter and setter handles.
	/// </summary>
	public unsafe string Info_Local
	{
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native list itself rather than a managed list, so Add or Remove calls through
	/// the returned wrapper change the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> required_condition
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property returned null; otherwise Il2CppObjectPool
			// supplies a managed wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as the int getters, but the unboxed four bytes are read as a float.
	/// </summary>
	public unsafe float stamina_reduction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stamina_reduction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same float pattern as stamina_reduction, through its own getter handle.
	/// </summary>
	public unsafe float perfect_craft_rate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_perfect_craft_rate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native field handles set by the static constructor; the backing-field accessors below use
	/// them only to ask the runtime for field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Lv_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EXP_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Info_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__required_condition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__stamina_reduction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__perfect_craft_rate_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EXP_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Info_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stamina_reduction_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_stamina_reduction_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_perfect_craft_rate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_perfect_craft_rate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Handle to the open generic static Serialize method; the MethodInfoStoreGeneric store at the
	/// end builds a concrete handle from it for each buffer writer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ProductionLv_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static native method has no instance, so IntPtr.Zero is passed where other wrappers pass
	/// this.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66329, XrefRangeEnd = 66381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; if that constructor throws, the exception leaves
	/// this constructor after the native object was already allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe Config_ProductionLv()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialised before any field or
	/// method handle is looked up from it. Fields are found by name and methods by metadata token,
	/// so both must match the loaded HotUpdate.dll or the cached handles will not point at the
	/// intended members.
	/// </summary>
	static Config_ProductionLv()
	{
		Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ProductionLv");
		// Runs the native class's static initialisation so its native statics are ready before any
		// accessor is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr);
		// Names in angle brackets are the runtime names of auto-property backing fields.
		NativeFieldInfoPtr__Lv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<Lv>k__BackingField");
		NativeFieldInfoPtr__EXP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<EXP>k__BackingField");
		NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<Info>k__BackingField");
		NativeFieldInfoPtr__Info_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<Info_Local>k__BackingField");
		NativeFieldInfoPtr__required_condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<required_condition>k__BackingField");
		NativeFieldInfoPtr__stamina_reduction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<stamina_reduction>k__BackingField");
		NativeFieldInfoPtr__perfect_craft_rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "<perfect_craft_rate>k__BackingField");
		// Each token selects one method of the native class; the handle stored for it is the one
		// its wrapper later invokes.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_get_EXP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr_get_Info_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_set_Info_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr_get_Info_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667997);
		NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667998);
		NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100667999);
		NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668000);
		NativeMethodInfoPtr_get_stamina_reduction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668001);
		NativeMethodInfoPtr_set_stamina_reduction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668002);
		NativeMethodInfoPtr_get_perfect_craft_rate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_set_perfect_craft_rate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668006);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ProductionLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, 100668009);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used for objects handed over from native code, such as through Il2CppObjectPool.
	/// </summary>
	public Config_ProductionLv(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object's address plus the offset the runtime
	/// reports, skipping the native getter and setter. For example, with an offset of 16 the getter
	/// reads the four bytes starting 16 bytes past Pointer.
	/// </summary>
	public unsafe int _Lv_k__BackingField
	{
		get
		{
			int result = default(int);
			result = *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField));
			return result;
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as _Lv_k__BackingField, at the EXP field's offset.
	/// </summary>
	public unsafe int _EXP_k__BackingField
	{
		get
		{
			int result = default(int);
			result = *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField));
			return result;
		}
		set
		{
			*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The read converts the native string pointer stored in the field. The write converts the
	/// value to a native string and stores it through il2cpp_gc_wbarrier_set_field rather than a
	/// raw memory write, so the garbage collector records the new reference.
	/// </summary>
	public unsafe string _Info_k__BackingField
	{
		get
		{
			string result = default(string);
			result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)));
			return result;
		}
		set
		{
			// The object pointer is read once and used both as the owning object for the write
			// barrier and as the base of the field address.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as _Info_k__BackingField, at the Info_Local field's offset.
	/// </summary>
	public unsafe string _Info_Local_k__BackingField
	{
		get
		{
			string result = default(string);
			result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField)));
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The read maps a zero pointer to null and otherwise wraps the native list through
	/// Il2CppObjectPool. The write stores the list's pointer, or zero for null, through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _required_condition_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__required_condition_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__required_condition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place access as the int backing fields, but the four bytes are read and written as a
	/// float.
	/// </summary>
	public unsafe float _stamina_reduction_k__BackingField
	{
		get
		{
			float result = default(float);
			result = *(float*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina_reduction_k__BackingField));
			return result;
		}
		set
		{
			*(float*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina_reduction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same float access as _stamina_reduction_k__BackingField, at the perfect_craft_rate field's
	/// offset.
	/// </summary>
	public unsafe float _perfect_craft_rate_k__BackingField
	{
		get
		{
			float result = default(float);
			result = *(float*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perfect_craft_rate_k__BackingField));
			return result;
		}
		set
		{
			*(float*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perfect_craft_rate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native nested formatter class. Only its constructor is exposed as a wrapper,
	/// and its static constructor caches its Serialize, Deserialize and constructor handles.
	/// </summary>
	public sealed class Config_ProductionLvFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Each TBufferWriter gives a separate closed class, so Pointer is computed once per buffer
		/// writer type on first use and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0<TBufferWriter>
		{
			/// <summary>
			/// Gets the reflection object for the formatter's own open Serialize method, calls
			/// MakeGenericMethod with TBufferWriter's native type, and turns the result back into a
			/// native method handle. Il2CppClassPointerStore must already hold a native class
			/// pointer for TBufferWriter.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0, Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Open generic Serialize handle of the formatter; the store class above closes it over a
		/// buffer writer type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ProductionLv_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate, wrap and run-native-constructor sequence as the Config_ProductionLv
		/// constructor, for the formatter class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66326, XrefRangeEnd = 66329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Config_ProductionLvFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The formatter is found as a nested type of Config_ProductionLv, so this lookup depends
		/// on the outer class pointer already being set.
		/// </summary>
		static Config_ProductionLvFormatter()
		{
			Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr, "Config_ProductionLvFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr, 100668010);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ProductionLv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr, 100668011);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ProductionLvFormatter>.NativeClassPtr, 100668012);
		}

		/// <summary>
		/// Wraps an existing native formatter object without running its native constructor.
		/// </summary>
		public Config_ProductionLvFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same construction as the formatter's store, but closes the outer class's static Serialize
	/// method over TBufferWriter, caching one handle per buffer writer type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ProductionLv_0, Il2CppClassPointerStore<Config_ProductionLv>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}
}
