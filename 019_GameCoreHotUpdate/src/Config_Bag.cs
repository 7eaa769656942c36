/*
 * Wraps a native IL2CPP object of class Config_Bag (namespace GameCore.HotUpdate in HotUpdate.dll)
 * and its nested Config_BagFormatter so managed code can create, read and write them. Each static
 * constructor first resolves its class pointer, then looks up native field and method handles and
 * keeps them in static IntPtr fields. Every property and method uses those handles: it either
 * calls the native method through il2cpp_runtime_invoke and rethrows any native exception, or
 * reads and writes an auto-property backing field directly at its native offset. The formatter's
 * class lookup is made inside Config_Bag's class, so Config_Bag's class pointer must be set before
 * the formatter is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Managed view of one native Config_Bag instance; the wrapper holds only a pointer, and all state
/// lives in the native object.
/// </summary>
public class Config_Bag : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native formatter class nested in Config_Bag; it exposes only its
	/// constructors, while its Serialize and Deserialize handles are kept for generic
	/// instantiation.
	/// </summary>
	public sealed class Config_BagFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Per-type cache of the formatter's Serialize method closed over one TBufferWriter;
		/// because static fields belong to each closed generic type, every buffer writer type gets
		/// its own Pointer, computed once on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0<TBufferWriter>
		{
			/// <summary>
			/// Turns the open Serialize handle into a reflection MethodInfo, closes it with
			/// MakeGenericMethod using the IL2CPP type of TBufferWriter, and converts the result
			/// back into a native method pointer that can be invoked.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0, Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Open generic Serialize handle; it is read by the generic cache above, which is why it
		/// must be set by the static constructor before any Pointer is computed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Bag_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55509, XrefRangeEnd = 55512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Config_BagFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; any exception raised
			// natively comes back through intPtr rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception so a failed
			// native constructor does not leave a silently half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native formatter without running the native constructor;
		/// used when the object already exists on the native side.
		/// </summary>
		public Config_BagFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class inside Config_Bag's class, initializes it, then fetches the
		/// three method handles by metadata token; the tokens must match the loaded HotUpdate.dll
		/// or the lookups return wrong or missing methods.
		/// </summary>
		static Config_BagFormatter()
		{
			Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "Config_BagFormatter");
			// Runs the native class initialization before any handle is used, so native static
			// state is ready for the calls that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr, 100665239);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr, 100665240);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_BagFormatter>.NativeClassPtr, 100665241);
		}
	}

	/// <summary>
	/// Same per-type caching as the formatter's store, but closes Config_Bag's own static Serialize
	/// method over TBufferWriter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0<TBufferWriter>
	{
		/// <summary>
		/// Built from Config_Bag's open Serialize handle and class pointer, so it depends on
		/// Config_Bag's static constructor having set both.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0, Il2CppClassPointerStore<Config_Bag>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handles to the six native auto-property backing fields, used only to ask for each field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Burden_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseOwnerName_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, RegisterFormatter, Serialize, Deserialize
	/// and the constructor, all filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Burden_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Burden_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseOwnerName_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseOwnerName_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Bag_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the key by calling the native getter; the native method decides the value, so this
	/// wrapper adds no logic of its own.
	/// </summary>
	public unsafe virtual int MainKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the int result
			// comes back boxed as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned native int and copies its value; this only runs after any
			// native exception has already been rethrown.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native ID getter and unboxes the int result, the same path as MainKey.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets and sets the name through the native accessors, converting between managed and native
	/// strings on each call.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string, so later changes to
			// the native field are not seen through this value.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		// Marshals the managed value into a native string and passes it as the single argument to
		// the native setter.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the pointer to the native string
			// argument.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same marshalling as Name, but goes through the Name_Local native getter and setter.
	/// </summary>
	public unsafe string Name_Local
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native List of int; the list returned is a wrapper around the same native list,
	/// so changing its items changes this object's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Size
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter maps to null; otherwise the wrapper comes from
			// the interop object pool for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		// Passes the list's native pointer to the native setter; a null value is sent as a zero
		// pointer, setting the native property to null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Burden getter and unboxes the int result.
	/// </summary>
	public unsafe int Burden
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Burden_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native UseOwnerName getter and unboxes the int result; the int is returned as-is,
	/// with no mapping to a flag.
	/// </summary>
	public unsafe int UseOwnerName
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseOwnerName_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native static RegisterFormatter with no instance and no arguments, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55512, XrefRangeEnd = 55564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr intPtr2;
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native Config_Bag: the chained constructor allocates the object and binds the
	/// wrapper, then the native constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe Config_Bag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native Config_Bag, such as one returned from a native call,
	/// without running its constructor.
	/// </summary>
	public Config_Bag(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the ID backing field in native memory at object pointer plus field offset,
	/// bypassing the native getter and setter.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on each access; for example, an offset of 16
			// reads the four bytes starting 16 bytes into the native object.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the Name backing field, converting the stored native string pointer to and
	/// from a managed string.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through the GC write barrier so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_Local_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Size backing field; a zero pointer reads as null, otherwise a pooled
	/// wrapper for the stored list is returned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _Size_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer; the write goes through the GC write barrier
			// because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int access to the Burden backing field; plain ints hold no reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe int _Burden_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Burden_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Burden_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access to the UseOwnerName backing field, written directly like the other int
	/// fields.
	/// </summary>
	public unsafe int _UseOwnerName_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseOwnerName_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseOwnerName_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then looks up field
	/// handles by name and method handles by token; every other member depends on these values
	/// being set first.
	/// </summary>
	static Config_Bag()
	{
		Il2CppClassPointerStore<Config_Bag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Bag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr);
		// Field names are the exact native backing field names, including the angle brackets; a
		// name that does not match leaves the handle unusable for offset lookups.
		NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "<Name_Local>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__Burden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "<Burden>k__BackingField");
		NativeFieldInfoPtr__UseOwnerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, "<UseOwnerName>k__BackingField");
		// Method handles are found by metadata token, so each token must belong to this class in
		// the loaded assembly.
		NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_get_Burden_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_set_Burden_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_get_UseOwnerName_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_set_UseOwnerName_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Bag>.NativeClassPtr, 100665238);
	}
}
