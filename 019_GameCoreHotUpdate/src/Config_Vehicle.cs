/*
 * Exposes a native IL2CPP object of class GameCore.HotUpdate.Config_Vehicle from HotUpdate.dll to
 * managed code through Il2CppInterop. The static constructor resolves the native class pointer
 * once, along with field handles by name and method handles by metadata token, and the members
 * below reuse those static handles. Public properties forward to native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The _*_k__BackingField
 * properties instead read and write the object's memory directly at the runtime field offset.
 * Strings are converted at the boundary in each direction, and the nested Config_VehicleFormatter
 * is located through the outer class pointer.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;

namespace GameCore.HotUpdate;
#nullable enable
/// <summary>
/// Managed wrapper around one native instance; every vehicle value read or written by the members
/// below comes from or goes to that native object.
/// </summary>
public unsafe class Config_Vehicle : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native MainKey getter with no arguments and returns its int result after unboxing.
	/// </summary>
	public virtual int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early on a wrapper without a native object, before any argument setup; the
			// returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, or zero when the call succeeds.
			IntPtr intPtr;
			// The getter takes no parameters, so the argument array pointer is null.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception when the exception pointer is non-zero, so the unbox
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the int boxed as a native object; unboxing gives a pointer to its
			// 4-byte payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as MainKey but through the ID getter handle. Only get is exposed here; to
	/// write the value, _ID_k__BackingField stores it directly in the object.
	/// </summary>
	public int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the returned native string into a managed string. The setter converts
	/// the managed value into a native string and passes it as the single argument.
	/// </summary>
	public string Name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// The result is a native string object pointer rather than a boxed value, so it is
			// converted instead of unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native invoke takes an array of argument pointers; this one stack slot holds the
			// single string argument and lives only for the duration of the call.
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the result pointer is ignored and only the exception
			// pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set pattern as Name, routed through the Name_Local accessor handles.
	/// </summary>
	public string Name_Local
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same get and set pattern as Name, routed through the ResName accessor handles.
	/// </summary>
	public string ResName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_ResName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value2 = stackalloc void*[1];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_set_ResName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; the native getter's result is unboxed as a float. Writing goes through
	/// _TimeCoeff_k__BackingField.
	/// </summary>
	public float TimeCoeff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_TimeCoeff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Single payload is read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int property using the same invoke-then-unbox pattern as ID.
	/// </summary>
	public int Price
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_Price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only int property using the same invoke-then-unbox pattern as ID.
	/// </summary>
	public int TrunkBagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_get_TrunkBagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes a static native method, so IntPtr.Zero is passed as the instance and no
	/// Config_Vehicle object is required. Nothing is returned; only a native exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71174, XrefRangeEnd = 71209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void RegisterFormatter()
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-step construction: il2cpp_object_new allocates a native instance of the resolved class,
	/// which the pointer constructor wraps. The native parameterless constructor is then invoked on
	/// that instance.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Config_Vehicle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		// The native constructor runs only after the wrapper holds the pointer, because the call
		// needs this as its instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public Config_Vehicle(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the int stored at the object's base address plus the field's runtime
	/// offset, without calling the native ID accessor. No write barrier is used because an int
	/// holds no object reference.
	/// </summary>
	public int _ID_k__BackingField
	{
		get
		{
			// Example: with a field offset of 16, the value is the four bytes starting 16 bytes
			// past the object's base pointer.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__ID_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__ID_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// The getter loads the native string pointer stored in the field and converts it. The setter
	/// converts the managed value first and then stores the resulting pointer.
	/// </summary>
	public string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__Name_k__BackingField))));
		}
		set
		{
			// The base pointer is fetched once so that the same address serves as both the owning
			// object and the base for the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__Name_k__BackingField)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string field access as _Name_k__BackingField, using the Name_Local field handle.
	/// </summary>
	public string _Name_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__Name_Local_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__Name_Local_k__BackingField)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string field access as _Name_k__BackingField, using the ResName field handle.
	/// </summary>
	public string _ResName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__ResName_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__ResName_k__BackingField)), (nint)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float stored at the field offset is read and written as raw memory, with no barrier
	/// because it holds no reference.
	/// </summary>
	public float _TimeCoeff_k__BackingField
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__TimeCoeff_k__BackingField)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__TimeCoeff_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// A direct int field read and write at the runtime offset, following the same pattern as
	/// _ID_k__BackingField.
	/// </summary>
	public int _Price_k__BackingField
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__Price_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__Price_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// A direct int field read and write at the runtime offset, following the same pattern as
	/// _ID_k__BackingField.
	/// </summary>
	public int _TrunkBagId_k__BackingField
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__TrunkBagId_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config_Vehicle.NativeFieldInfoPtr__TrunkBagId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be resolved first, because
	/// every field and method lookup that follows takes that pointer.
	/// </summary>
	static Config_Vehicle()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Vehicle");
		// Runs the native class initialization before any member is looked up or called, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr);
		// Field handles are looked up by exact name, angle brackets included, matching how
		// auto-property backing fields are named.
		Config_Vehicle.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<ID>k__BackingField");
		Config_Vehicle.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<Name>k__BackingField");
		Config_Vehicle.NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<Name_Local>k__BackingField");
		Config_Vehicle.NativeFieldInfoPtr__ResName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<ResName>k__BackingField");
		Config_Vehicle.NativeFieldInfoPtr__TimeCoeff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<TimeCoeff>k__BackingField");
		Config_Vehicle.NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<Price>k__BackingField");
		Config_Vehicle.NativeFieldInfoPtr__TrunkBagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "<TrunkBagId>k__BackingField");
		// Method handles are resolved by metadata token instead of by name, which keeps getter and
		// setter accessors distinct.
		Config_Vehicle.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669024);
		Config_Vehicle.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669025);
		Config_Vehicle.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669026);
		Config_Vehicle.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669027);
		Config_Vehicle.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669028);
		Config_Vehicle.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669029);
		Config_Vehicle.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669030);
		Config_Vehicle.NativeMethodInfoPtr_get_ResName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669031);
		Config_Vehicle.NativeMethodInfoPtr_set_ResName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669032);
		Config_Vehicle.NativeMethodInfoPtr_get_TimeCoeff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669033);
		Config_Vehicle.NativeMethodInfoPtr_set_TimeCoeff_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669034);
		Config_Vehicle.NativeMethodInfoPtr_get_Price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669035);
		Config_Vehicle.NativeMethodInfoPtr_set_Price_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669036);
		Config_Vehicle.NativeMethodInfoPtr_get_TrunkBagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669037);
		Config_Vehicle.NativeMethodInfoPtr_set_TrunkBagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669038);
		Config_Vehicle.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669040);
		// This yields the open generic Serialize method; it can only be invoked after a closed
		// version is built by the generic store class at the end of the file.
		Config_Vehicle.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669041);
		Config_Vehicle.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Vehicle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669042);
		Config_Vehicle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, 100669043);
	}

	/// <summary>
	/// Field handles are set once in the static constructor. The backing-field properties pass them
	/// to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ResName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeCoeff_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrunkBagId_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, and are likewise assigned only in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeCoeff_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeCoeff_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Price_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrunkBagId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrunkBagId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// An open generic handle that the static MethodInfoStoreGeneric class closes over a concrete
	/// TBufferWriter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Vehicle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested formatter type. It uses the same allocate-then-construct
	/// pattern as the outer class and resolves its own method handles.
	/// </summary>
	public sealed class Config_VehicleFormatter : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71171, XrefRangeEnd = 71174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Config_VehicleFormatter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// The native parameterless constructor of the formatter is invoked on the freshly
			// allocated instance, just as the outer constructor does.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Config_Vehicle.Config_VehicleFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Config_VehicleFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
		static Config_VehicleFormatter()
		{
			// Resolved as a nested type through the outer class pointer, which Config_Vehicle's
			// static constructor assigns.
			Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr, "Config_VehicleFormatter");
			// The native formatter class is initialized before its methods are looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr);
			Config_Vehicle.Config_VehicleFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr, 100669044);
			Config_Vehicle.Config_VehicleFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Vehicle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr, 100669045);
			Config_Vehicle.Config_VehicleFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr, 100669046);
		}

		/// <summary>
		/// An open generic Serialize handle for the formatter, closed per buffer-writer type by the
		/// nested store class below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Vehicle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Closes the formatter's open Serialize handle over one TBufferWriter. The native handle
		/// becomes a reflection MethodInfo, MakeGenericMethod supplies TBufferWriter's IL2CPP type,
		/// and the closed method is converted back to a native handle. Static fields are per
		/// generic instantiation, so this runs at most once for each TBufferWriter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0<TBufferWriter>
		{
			/// <summary>
			/// TBufferWriter needs a registered IL2CPP class pointer; its type becomes the single
			/// generic argument.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Vehicle.Config_VehicleFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0, Il2CppClassPointerStore<Config_Vehicle.Config_VehicleFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Builds the same closed native handle as the formatter's store, but for the outer class's
	/// static Serialize method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0<TBufferWriter>
	{
		/// <summary>
		/// The outer class pointer is passed along with the open handle so the runtime builds the
		/// reflection object in the context of Config_Vehicle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Vehicle.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Vehicle_0, Il2CppClassPointerStore<Config_Vehicle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}
}
