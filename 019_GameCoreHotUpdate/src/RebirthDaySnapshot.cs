/*
 * Gives managed code access to a RebirthDaySnapshot object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class from HotUpdate.dll, then resolves field handles by
 * name and method handles by metadata token, and keeps them in static readonly fields. The
 * Version, Day, SaveFileName and Child properties, RegisterFormatter and the parameterless
 * constructors pass those handles to il2cpp_runtime_invoke along with this object's native
 * pointer. A native exception returned from a call is rethrown on the managed side. The
 * _k__BackingField properties skip the native accessors and touch object memory at the field's
 * runtime offset, and the nested formatter class repeats the same lookup pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Holds no field values of its own: every instance property reads or writes the native object
/// behind this wrapper, and the static fields only cache handles shared by all instances.
/// </summary>
public class RebirthDaySnapshot : Il2CppSystem.Object
{
	/// <summary>
	/// Each distinct TBufferWriter type argument gets its own copy of this class, so the closed
	/// Serialize method is resolved once per writer type and then cached in Pointer.
	/// </summary>
	private static class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0<TBufferWriter>
	{
		/// <summary>
		/// Turns the open generic Serialize handle into a reflection MethodInfo, closes it over
		/// TBufferWriter's runtime type with MakeGenericMethod, and converts the result back to a
		/// native method pointer. This requires TBufferWriter to have a native class pointer
		/// registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0, Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles set once by the static constructor. CurrentVersion and the _k__BackingField
	/// accessors use them to locate values in native storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentVersion;

	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Day_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SaveFileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Child_k__BackingField;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveFileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SaveFileName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Child_Public_get_SaveChildData_0;

	private static readonly nint NativeMethodInfoPtr_set_Child_Public_set_Void_SaveChildData_0;

	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

	/// <summary>
	/// Open generic handle. The nested MethodInfoStoreGeneric class closes it over a concrete
	/// writer type before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_RebirthDaySnapshot_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Version
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* intPtr2 = null;
			// A native exception does not propagate by itself; it comes back through intPtr, and
			// the next line raises it as a managed exception.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so the value is read from the unboxed payload
			// instead of from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox path as Version, but with the Day getter handle.
	/// </summary>
	public unsafe int Day
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe string SaveFileName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveFileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string, so later changes on the
			// native side are not seen through this value.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack array
			// holds the native string converted from value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveFileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a reference-typed native property, so both accessors translate between SaveChildData
	/// wrappers and raw native pointers.
	/// </summary>
	public unsafe SaveChildData Child
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child_Public_get_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
			// SaveChildData wrapper for the native object.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveChildData>(intPtr4) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer instead of throwing, so Child can be cleared.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Child_Public_set_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111704, XrefRangeEnd = 111739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Static native method, so the instance pointer is IntPtr.Zero and no arguments are
		// passed. Any registration it performs happens inside the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new allocates a native object without running a
	/// constructor, the pointer constructor wraps it, and then the body runs the native
	/// parameterless constructor on it. Skipping the second step would leave the native fields at
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 111798, RefRangeEnd = 111801, XrefRangeStart = 111797, XrefRangeEnd = 111798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RebirthDaySnapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object, with no allocation and no constructor call. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public RebirthDaySnapshot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member that reads these handles. The class pointer has to be resolved first,
	/// because every field and method lookup below is made against it. Backing fields are found by
	/// their auto-property names, so a rename on the native side breaks these lookups.
	/// </summary>
	static RebirthDaySnapshot()
	{
		// The nested formatter's static constructor finds its own class through this pointer.
		Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "RebirthDaySnapshot");
		NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, "CurrentVersion");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, "<Day>k__BackingField");
		NativeFieldInfoPtr__SaveFileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, "<SaveFileName>k__BackingField");
		NativeFieldInfoPtr__Child_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, "<Child>k__BackingField");
		NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673320);
		NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673321);
		NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673322);
		NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673323);
		NativeMethodInfoPtr_get_SaveFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673324);
		NativeMethodInfoPtr_set_SaveFileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673325);
		NativeMethodInfoPtr_get_Child_Public_get_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673326);
		NativeMethodInfoPtr_set_Child_Public_set_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673327);
		NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673329);
		// This stays an open generic handle; each invocation for a writer type goes through the
		// closed pointer in MethodInfoStoreGeneric.
		NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673330);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_RebirthDaySnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, 100673332);
	}

	/// <summary>
	/// Static native field, with only a getter exposed here.
	/// </summary>
	public unsafe static int CurrentVersion
	{
		get
		{
			int num = default(int);
			// Copies the static field's value from native storage into the local num, whose
			// address serves as the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, &num);
			return num;
		}
	}

	public unsafe int _Version_k__BackingField
	{
		get
		{
			// Reads the int directly at the field's offset inside the native object, bypassing the
			// native getter. The offset is queried again on every access.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
		}
	}

	public unsafe int _Day_k__BackingField
	{
		get
		{
			// Reads and writes raw memory at the Day backing field's offset, the same way as
			// _Version_k__BackingField.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
		}
	}

	public unsafe string _SaveFileName_k__BackingField
	{
		get
		{
			// Dereferences the stored native string pointer at the field's offset and copies it
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveFileName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveFileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SaveChildData _Child_k__BackingField
	{
		get
		{
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField);
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero slot yields null. Any other value is mapped to a SaveChildData wrapper
			// through the object pool.
			return (*(nint*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveChildData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, through the same write barrier as the
			// string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native formatter type nested in RebirthDaySnapshot and follows the same pattern:
	/// static handles plus wrappers that call il2cpp_runtime_invoke.
	/// </summary>
	public sealed class RebirthDaySnapshotFormatter : Il2CppSystem.Object
	{
		private static class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0<TBufferWriter>
		{
			/// <summary>
			/// Same closing step as the outer store, but for the formatter's virtual Serialize,
			/// resolved against the formatter's class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0, Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_RebirthDaySnapshot_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native formatter and runs its native parameterless constructor, exactly as
		/// the outer parameterless constructor does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111701, XrefRangeEnd = 111704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RebirthDaySnapshotFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RebirthDaySnapshotFormatter(IntPtr pointer)
			: base(pointer)
		{
		}

		static RebirthDaySnapshotFormatter()
		{
			// The formatter is looked up as a nested type, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RebirthDaySnapshot>.NativeClassPtr, "RebirthDaySnapshotFormatter");
			// Runs the native class's static initialisation before its method handles are fetched.
			// The outer static constructor does not make this call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr);
			// Serialize, Deserialize and the constructor are resolved by metadata token against
			// the nested class. The Serialize handle stays open generic until
			// MethodInfoStoreGeneric closes it.
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_RebirthDaySnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr, 100673333);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_RebirthDaySnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr, 100673334);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebirthDaySnapshotFormatter>.NativeClassPtr, 100673335);
		}
	}
}
