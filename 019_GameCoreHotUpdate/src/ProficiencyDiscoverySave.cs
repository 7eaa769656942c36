/*
 * Exposes a native IL2CPP object of class ProficiencyDiscoverySave, from HotUpdate.dll, as a
 * managed wrapper whose members forward their work to the native runtime. The static constructor
 * looks up the class, two backing fields and a set of methods by metadata token. The properties,
 * constructors and the static call then pass those cached pointers to il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. DiscoveryRecord maps string keys to flags and
 * DailyResearchUsed maps int keys to flags, while the backing-field properties read and write the
 * native fields directly by offset. The nested formatter type follows the same pattern for its own
 * class.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using Il2CppSystem.Collections.Generic;
namespace GameCore.HotUpdate;

public class ProficiencyDiscoverySave : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native class found as a nested type of ProficiencyDiscoverySave. Its static
	/// constructor reads the outer class pointer from the store, so that pointer must already be
	/// set for the nested lookup to find anything.
	/// </summary>
	public sealed class ProficiencyDiscoverySaveFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Caches one closed generic method pointer for each TBufferWriter type this class is
		/// instantiated with.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0<TBufferWriter>
		{
			/// <summary>
			/// Wraps the open Serialize method as a reflection MethodInfo, closes it over the
			/// IL2CPP type of TBufferWriter with MakeGenericMethod, and converts the result back
			/// into a native method pointer. Because the field is static in a generic class, two
			/// different writer types get two separate cached pointers.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0, Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Points to the open generic Serialize method; a call needs the closed pointer built by
		/// the store class above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ProficiencyDiscoverySave_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs in a fixed order: the class pointer first, then class initialization, then method
		/// lookups that all depend on that class pointer.
		/// </summary>
		static ProficiencyDiscoverySaveFormatter()
		{
			Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, "ProficiencyDiscoverySaveFormatter");
			// Runs the native static initializer before any native method on the class can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr);
			// Methods are resolved by metadata token, so these numbers must match the loaded
			// HotUpdate.dll metadata.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr, 100672225);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ProficiencyDiscoverySave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr, 100672226);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr, 100672227);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor.
		/// The parameterless constructor uses it after allocating the object.
		/// </summary>
		public ProficiencyDiscoverySaveFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then invokes the native .ctor
		/// on it; allocation alone would leave every field at its default value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102688, XrefRangeEnd = 102691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProficiencyDiscoverySaveFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProficiencyDiscoverySaveFormatter>.NativeClassPtr))
		{
			// exc receives a native exception pointer, which stays zero on success.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so a failure inside the native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Per-writer-type cache of the closed generic pointer for the outer class's static Serialize,
	/// built the same way as the formatter's cache.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0<TBufferWriter>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0, Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field info handles; the byte offset is fetched from them on each access by the backing-field
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DiscoveryRecord_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DailyResearchUsed_k__BackingField;

	/// <summary>
	/// Getter and setter pointers for the two dictionary properties, called through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DiscoveryRecord_Public_get_Dictionary_2_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DiscoveryRecord_Public_set_Void_Dictionary_2_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DailyResearchUsed_Public_get_Dictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DailyResearchUsed_Public_set_Void_Dictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_ProficiencyDiscoverySave_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProficiencyDiscoverySave()
	{
		// Looks the class up by assembly, namespace and class name. Every field and method lookup
		// below passes this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ProficiencyDiscoverySave");
		// Fields are found by their backing-field names rather than by token.
		NativeFieldInfoPtr__DiscoveryRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, "<DiscoveryRecord>k__BackingField");
		NativeFieldInfoPtr__DailyResearchUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, "<DailyResearchUsed>k__BackingField");
		NativeMethodInfoPtr_get_DiscoveryRecord_Public_get_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672216);
		NativeMethodInfoPtr_set_DiscoveryRecord_Public_set_Void_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672217);
		NativeMethodInfoPtr_get_DailyResearchUsed_Public_get_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672218);
		NativeMethodInfoPtr_set_DailyResearchUsed_Public_set_Void_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672219);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672221);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_ProficiencyDiscoverySave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672222);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_ProficiencyDiscoverySave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672223);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr, 100672224);
	}

	/// <summary>
	/// Reads and replaces the native dictionary by calling the native accessors, so any logic in
	/// those accessors runs.
	/// </summary>
	public unsafe Dictionary<string, bool> DiscoveryRecord
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; the result is a raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiscoveryRecord_Public_get_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native dictionary.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, bool>>(ptr) : null;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Native arguments go in as an array of pointers, with one slot for the dictionary's
			// object pointer. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so the
			// native setter receives null rather than the wrapper throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The instance pointer comes from the NotNull conversion, while the argument may be
			// zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiscoveryRecord_Public_set_Void_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as DiscoveryRecord, but for the int-keyed dictionary.
	/// </summary>
	public unsafe Dictionary<int, bool> DailyResearchUsed
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyResearchUsed_Public_get_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer again maps to null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, bool>>(ptr) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the value's pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DailyResearchUsed_Public_set_Void_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102691, XrefRangeEnd = 102760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterFormatter()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero is passed as the instance and there are no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native .ctor, in the same way as the formatter's
	/// parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102818, RefRangeEnd = 102819, XrefRangeStart = 102803, XrefRangeEnd = 102818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProficiencyDiscoverySave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProficiencyDiscoverySave>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer the runtime already owns; no native constructor runs.
	/// </summary>
	public ProficiencyDiscoverySave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's memory directly, bypassing the native property accessors and
	/// their exception handling.
	/// </summary>
	public unsafe Dictionary<string, bool> _DiscoveryRecord_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's address and reads the stored reference
			// pointer. For example, an offset of 16 reads the pointer 16 bytes past the object
			// start.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscoveryRecord_k__BackingField));
			// A zero pointer yields null; otherwise the pool supplies the wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field, so the garbage collector records the
			// new reference; a plain pointer write would skip that write barrier. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiscoveryRecord_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the int-keyed dictionary, following the same offset and
	/// write-barrier rules.
	/// </summary>
	public unsafe Dictionary<int, bool> _DailyResearchUsed_k__BackingField
	{
		get
		{
			// Offset read of the stored dictionary pointer, with no native call.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyResearchUsed_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A write-barriered store of the new dictionary pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyResearchUsed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
