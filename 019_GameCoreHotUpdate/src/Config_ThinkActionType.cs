/*
 * Exposes a native config record (an int MainKey, ID, BuffID, BuffPower, ActionType and TypeCD, a
 * float Rate, a string list and an int list) to managed code by wrapping a pointer to an object
 * that lives in the IL2CPP runtime. The property getters and list setters call the native
 * accessors through il2cpp_runtime_invoke and rethrow any managed exception. The backing-field
 * accessors skip those calls and read or write object memory directly, at offsets the runtime
 * reports. The static constructor resolves the class, field and method handles that all of these
 * depend on. The nested formatter class and the two generic stores resolve the serialization
 * methods, closing them over a buffer writer type on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Reflection;

namespace GameCore.HotUpdate;

/// <summary>
/// Holds no property values of its own: each read and write goes to the native object behind the
/// wrapped pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class Config_ThinkActionType : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments through a handle resolved once in the static
	/// constructor, then unboxes the int result.
	/// </summary>
	public virtual unsafe int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made for its check, which throws if the wrapper
			// has no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			// The argument array is null because the getter takes no parameters; a managed
			// exception raised natively comes back through exc instead of being thrown here.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			// Turns a non-null exc into a thrown .NET exception; this must run before ret is
			// touched, because ret carries no usable value when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; a native value of 7 arrives as a boxed Int32 and is read back as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the stored value can still be changed through
	/// _ID_k__BackingField, which bypasses the native setter.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same native-call pattern as ID, through its own getter handle; writes go through
	/// _BuffID_k__BackingField.
	/// </summary>
	public unsafe int BuffID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same pattern as BuffID; writes go through _BuffPower_k__BackingField.
	/// </summary>
	public unsafe int BuffPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffPower_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same pattern as BuffID; writes go through _ActionType_k__BackingField.
	/// </summary>
	public unsafe int ActionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same as the int getters, except that the unboxed payload is reinterpreted as a 32-bit float.
	/// </summary>
	public unsafe float Rate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading this payload as an int would give the bit pattern rather than the number:
			// 1.5f would come back as 1069547520.
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same pattern as BuffID; writes go through _TypeCD_k__BackingField.
	/// </summary>
	public unsafe int TypeCD
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns a reference type, so nothing is unboxed: the returned object pointer is wrapped
	/// instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> RandomThink
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A native null comes back as a zero pointer and maps to null; otherwise
			// Il2CppObjectPool.Get supplies the managed wrapper for that pointer, so changes made
			// through the returned list land in the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			// One slot for the single argument, because il2cpp_runtime_invoke takes an array of
			// argument pointers; for a reference-type argument the slot holds the object pointer
			// itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase )value);
			// value was converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
			// assigning null passes a zero pointer to the native setter instead of throwing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set pattern as RandomThink, over a native list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> PlayerSelectId
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// Zero maps to null here too; otherwise the wrapper is obtained from the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase )value);
			// As with RandomThink, a null value is forwarded as a zero pointer rather than
			// rejected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed in place of an instance pointer; whatever it
	/// registers is decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68668, XrefRangeEnd = 68737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works in two steps, in this order: il2cpp_object_new allocates a native object of this class
	/// and hands it to the pointer constructor, then the native parameterless constructor runs on
	/// it. Without the second step the object would stay uninitialised by its constructor.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_ThinkActionType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr))
	{
		// Passing the allocated object as the instance runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above relies on it.
	/// </summary>
	public Config_ThinkActionType(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at the object pointer plus the field's offset, bypassing
	/// the native getter. For example, with an offset of 16 the value sits 16 bytes past the
	/// object's start. No native code runs, so there is no exception to rethrow.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access, not cached in a field.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place int access, in the same way as _ID_k__BackingField.
	/// </summary>
	public unsafe int _BuffID_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffID_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place int access, in the same way as _ID_k__BackingField.
	/// </summary>
	public unsafe int _BuffPower_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffPower_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffPower_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place int access, in the same way as _ID_k__BackingField.
	/// </summary>
	public unsafe int _ActionType_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access: the four bytes at the field offset are read and written as a float.
	/// </summary>
	public unsafe float _Rate_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place int access, in the same way as _ID_k__BackingField.
	/// </summary>
	public unsafe int _TypeCD_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCD_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCD_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the list pointer stored at the field offset and wraps it, mapping zero to null; the
	/// setter stores a new list reference without calling the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _RandomThink_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomThink_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; the plain writes used for the int fields are only fine
			// because those hold no references. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomThink_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase )value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _PlayerSelectId_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
			// Same null-to-null mapping as the RandomThink backing field.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this);
			// Write-barrier store as for RandomThink; a plain pointer write here could leave the
			// collector unaware of the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase )value));
		}
	}

	/// <summary>
	/// The field handles are assigned once by the static constructor and read by the backing-field
	/// accessors to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BuffID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BuffPower_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ActionType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TypeCD_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomThink_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

	/// <summary>
	/// The method handles are likewise assigned once in the static constructor; each property
	/// accessor invokes the one matching its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffPower_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffPower_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeCD_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Open generic handle: it is not invoked directly, and the generic store class at the end of
	/// the class closes it over a buffer writer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ThinkActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so every handle above is ready by the time an
	/// accessor reads it.
	/// </summary>
	static Config_ThinkActionType()
	{
		// Finds the native class by assembly, namespace and name; this must come first, because
		// each lookup below takes this class pointer.
		Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ThinkActionType");
		// Runs the native class initialisation before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr);
		// Fields are resolved by the names of the auto-property backing fields, so these strings
		// must match the native class exactly.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__BuffID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<BuffID>k__BackingField");
		NativeFieldInfoPtr__BuffPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<BuffPower>k__BackingField");
		NativeFieldInfoPtr__ActionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<ActionType>k__BackingField");
		NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<Rate>k__BackingField");
		NativeFieldInfoPtr__TypeCD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<TypeCD>k__BackingField");
		NativeFieldInfoPtr__RandomThink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<RandomThink>k__BackingField");
		NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668579);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668580);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668581);
		NativeMethodInfoPtr_get_BuffID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668582);
		NativeMethodInfoPtr_set_BuffID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668583);
		NativeMethodInfoPtr_get_BuffPower_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668584);
		NativeMethodInfoPtr_set_BuffPower_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668585);
		NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668586);
		NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668587);
		NativeMethodInfoPtr_get_Rate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668588);
		NativeMethodInfoPtr_set_Rate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668589);
		NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668590);
		NativeMethodInfoPtr_set_TypeCD_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668591);
		NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668592);
		NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668593);
		NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668594);
		NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668595);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668597);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668598);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr, 100668600);
	}

	/// <summary>
	/// Declared without an initializer, so its place after the static constructor has no effect; it
	/// is assigned in the constructor body like the other handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	/// <summary>
	/// Wraps the nested native formatter class, whose Serialize and Deserialize take a
	/// MemoryPackWriter and a MemoryPackReader by reference together with a Config_ThinkActionType.
	/// </summary>
	public sealed class Config_ThinkActionTypeFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Open generic handle; it is closed over a buffer writer type by the store class below
		/// rather than invoked as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ThinkActionType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One closed class exists per TBufferWriter, so Pointer is computed once per buffer writer
		/// type and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0<TBufferWriter>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, binds TBufferWriter's
			/// IL2CPP type through MakeGenericMethod, then converts the result back to a native
			/// method pointer that can be invoked.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0, Il2CppClassPointerStore<Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same two steps as the outer class's constructor: allocate a native formatter, then run
		/// its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68665, XrefRangeEnd = 68668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_ThinkActionTypeFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native formatter without running its constructor.
		/// </summary>
		public Config_ThinkActionTypeFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the formatter's class and method handles once, before the formatter is first
		/// used.
		/// </summary>
		static Config_ThinkActionTypeFormatter()
		{
			// A nested type is looked up through its outer class, so this depends on the outer
			// class pointer having been set.
			Il2CppClassPointerStore<GameCore.HotUpdate.Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ThinkActionType>.NativeClassPtr, "Config_ThinkActionTypeFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr);
			// Token lookups here use the formatter's own class pointer, not the outer one.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr, 100668601);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr, 100668602);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ThinkActionType.Config_ThinkActionTypeFormatter>.NativeClassPtr, 100668603);
		}
	}

	/// <summary>
	/// Same per-type caching as the formatter's store, but for the outer class's static Serialize
	/// method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0<TBufferWriter>
	{
		/// <summary>
		/// The handle is bound to the outer class pointer, and only the buffer writer type argument
		/// is supplied.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase )new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkActionType_0, Il2CppClassPointerStore<Config_ThinkActionType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
		}))));
	}
}
