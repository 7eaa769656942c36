/*
 * Wraps an object that lives in the IL2CPP runtime behind a managed class, so managed code can
 * read and change it. Each instance holds a native object pointer. Every member either reads or
 * writes the native object's memory at a field offset, or calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * looks up the class pointer, field handles and method handles, and every member depends on them.
 * The nested formatter type and the two generic store classes build Serialize method handles for a
 * concrete TBufferWriter through reflection.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// Managed proxy for the native GameCore.HotUpdate.EndlessBestRecord class found in
	/// HotUpdate.dll. Each wrapper shares its state with the native object it points to, so two
	/// wrappers around one pointer see the same values.
	/// </summary>
	public class EndlessBestRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a brand-new native object. It allocates the object with il2cpp_object_new for
		/// the resolved class pointer, attaches this wrapper through the pointer constructor, and
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 103804, RefRangeEnd = 103805, XrefRangeStart = 103799, XrefRangeEnd = 103804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe EndlessBestRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr))
		{
			// Il2CppObjectBaseToPtrNotNull gives the native pointer this wrapper holds, and that
			// pointer is the instance argument for the native constructor call.
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The native constructor takes no arguments, so the argument array is null. Any
			// exception it raises comes back only through exceptionPtr.
			IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, null, out exceptionPtr);
			// Turns a non-null native exception pointer into a thrown managed exception. Without
			// this call, a failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The parameterless constructor chains here right after allocation.
		/// </summary>
		public EndlessBestRecord(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle, looked up by name in the static constructor. The field accessors below
		/// pass it to il2cpp_field_get_offset to find where the value sits inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BestDays_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AchievedDate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PayloadJson_k__BackingField;

		/// <summary>
		/// Method handle for the native PlayerSelectId getter, looked up by metadata token in the
		/// static constructor. The remaining NativeMethodInfoPtr fields are resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BestDays_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BestDays_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AchievedDate_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AchievedDate_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PayloadJson_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PayloadJson_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

		/// <summary>
		/// Handle to the open generic static Serialize method. The generic store class at the end
		/// of the file closes it over a concrete TBufferWriter, because the open handle cannot be
		/// invoked as it is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_EndlessBestRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the raw int straight from native memory at the field's offset, so the
		/// native getter and setter never run. For example, with an offset of 16, the getter reads
		/// four bytes starting at the object's address plus 16.
		/// </summary>
		public unsafe int _PlayerSelectId_k__BackingField
		{
			get
			{
				// The offset is fetched again on every access rather than kept, so the result
				// always follows the runtime's own layout for this field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__PlayerSelectId_k__BackingField)) = value;
			}
		}

		public unsafe int _BestDays_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__BestDays_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__BestDays_k__BackingField)) = value;
			}
		}

		public unsafe int _Tier_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__Tier_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__Tier_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to an IL2CPP string, not the text itself. The getter
		/// follows that pointer and converts it to a managed string.
		/// </summary>
		public unsafe string _AchievedDate_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__AchievedDate_k__BackingField)));
			}
			set
			{
				// The setter writes through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer store, so the garbage collector sees the new string reference it must
				// keep alive.
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a fresh native string from the value, and that new
				// pointer is what gets stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__AchievedDate_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as the AchievedDate field accessors above: it reads through the
		/// string pointer and writes through the GC write barrier.
		/// </summary>
		public unsafe string _PayloadJson_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__PayloadJson_k__BackingField)));
			}
			set
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(EndlessBestRecord.NativeFieldInfoPtr__PayloadJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The class pointer has to be set first, because every field and method lookup below needs
		/// it. Field lookups use the names the runtime keeps for auto-property storage, and method
		/// lookups use metadata tokens.
		/// </summary>
		static EndlessBestRecord()
        {
			// Finds the native class by assembly file name, namespace and type name. All members
			// of this wrapper depend on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EndlessBestRecord");
			EndlessBestRecord.NativeFieldInfoPtr__PlayerSelectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
			EndlessBestRecord.NativeFieldInfoPtr__BestDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, "<BestDays>k__BackingField");
			EndlessBestRecord.NativeFieldInfoPtr__Tier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, "<Tier>k__BackingField");
			EndlessBestRecord.NativeFieldInfoPtr__AchievedDate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, "<AchievedDate>k__BackingField");
			EndlessBestRecord.NativeFieldInfoPtr__PayloadJson_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, "<PayloadJson>k__BackingField");
			EndlessBestRecord.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672343);
			EndlessBestRecord.NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672344);
			EndlessBestRecord.NativeMethodInfoPtr_get_BestDays_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672345);
			EndlessBestRecord.NativeMethodInfoPtr_set_BestDays_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672346);
			EndlessBestRecord.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672347);
			EndlessBestRecord.NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672348);
			EndlessBestRecord.NativeMethodInfoPtr_get_AchievedDate_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672349);
			EndlessBestRecord.NativeMethodInfoPtr_set_AchievedDate_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672350);
			EndlessBestRecord.NativeMethodInfoPtr_get_PayloadJson_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672351);
			EndlessBestRecord.NativeMethodInfoPtr_set_PayloadJson_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672352);
			EndlessBestRecord.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672354);
			EndlessBestRecord.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672355);
			EndlessBestRecord.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_EndlessBestRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672356);
			EndlessBestRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, 100672357);
		}

		/// <summary>
		/// Unlike _PlayerSelectId_k__BackingField, this getter calls the native property getter, so
		/// any logic inside that native method runs.
		/// </summary>
		public unsafe int PlayerSelectId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// For a value-type result, il2cpp_runtime_invoke hands back a boxed object. The
				// instance pointer is passed and the argument list is null.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0, instancePtr, null, out exceptionPtr);
				// The exception is checked before the result is unboxed, so a failed native call
				// throws here instead of reading from a missing result.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox points at the int stored inside the box, and the pointer is
				// then dereferenced to copy that value out.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
			}
		}

		/// <summary>
		/// Read-only wrapper over the native BestDays getter. It works the same way as
		/// PlayerSelectId: invoke, check for an exception, then unbox the int.
		/// </summary>
		public unsafe int BestDays
		{
			[CallerCount(0)]
			get
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_get_BestDays_Public_get_Int32_0, instancePtr, null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
			}
		}

		/// <summary>
		/// Read-only wrapper over the native Tier getter. It uses the same invoke, check and unbox
		/// steps as the other int properties.
		/// </summary>
		public unsafe int Tier
		{
			[CallerCount(0)]
			get
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, instancePtr, null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
			}
		}

		/// <summary>
		/// Reads and writes through the native accessors. Strings cross the boundary by conversion
		/// in both directions.
		/// </summary>
		public unsafe string AchievedDate
		{
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(226)]
			get
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_get_AchievedDate_Public_get_String_0, instancePtr, null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A reference-type result comes back as a native string pointer rather than a box,
				// so it is converted instead of unboxed.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			set
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// il2cpp_runtime_invoke takes an array of argument pointers. The single string
				// argument is converted to a native string, and its object pointer goes in the
				// only slot of this stack-allocated array.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_set_AchievedDate_Public_set_Void_String_0, instancePtr, args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same pattern as AchievedDate, but the native getter and setter for PayloadJson are
		/// called.
		/// </summary>
		public unsafe string PayloadJson
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_get_PayloadJson_Public_get_String_0, instancePtr, null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Builds the same one-slot argument array as the AchievedDate setter and puts the
				// converted native string in it.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_set_PayloadJson_Public_set_Void_String_0, instancePtr, args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103705, XrefRangeEnd = 103740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void RegisterFormatter()
		{
			IntPtr exceptionPtr;
			// The native method is static, so IntPtr.Zero goes where an instance pointer would be,
			// and no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Proxy for the native nested formatter class. Its class pointer is looked up inside
		/// EndlessBestRecord's native class, so the outer class pointer must already be set.
		/// </summary>
		public sealed class EndlessBestRecordFormatter : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native formatter and runs its native parameterless constructor,
			/// following the same steps as the outer class's constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103702, XrefRangeEnd = 103705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe EndlessBestRecordFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr))
			{
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke(EndlessBestRecord.EndlessBestRecordFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Wraps an existing native formatter pointer without allocating one or running the
			/// constructor.
			/// </summary>
			public EndlessBestRecordFormatter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the formatter's Serialize, Deserialize and constructor methods, resolved
			/// by token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_EndlessBestRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static EndlessBestRecordFormatter()
			{
				// Looks up the nested type by name under the outer class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr, "EndlessBestRecordFormatter");
				// Runs the native class initializer before any method handle is resolved. The
				// outer class's static constructor makes no such call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr);
				EndlessBestRecord.EndlessBestRecordFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr, 100672358);
				EndlessBestRecord.EndlessBestRecordFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_EndlessBestRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr, 100672359);
				EndlessBestRecord.EndlessBestRecordFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr, 100672360);
			}

			/// <summary>
			/// Cache of one closed Serialize handle for each TBufferWriter. The static Pointer is
			/// worked out once for each concrete type argument. It wraps the open method in a
			/// reflection MethodInfo, calls MakeGenericMethod with the IL2CPP type for
			/// TBufferWriter, and turns the result back into a method pointer. This only works if
			/// Il2CppClassPointerStore of TBufferWriter already holds that type's native class
			/// pointer.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0<TBufferWriter>
			{
				/// <summary>
				/// The argument array passed to MakeGenericMethod has exactly one entry, matching
				/// Serialize's single type parameter.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EndlessBestRecord.EndlessBestRecordFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0, Il2CppClassPointerStore<EndlessBestRecord.EndlessBestRecordFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Same caching as the formatter's store, but it closes the outer class's static Serialize
		/// method over TBufferWriter. The result is computed once per type argument and then
		/// reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0<TBufferWriter>
		{
			/// <summary>
			/// Gets the reflection object for the static Serialize handle. It closes it with the
			/// native type of TBufferWriter and stores the resulting method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EndlessBestRecord.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_EndlessBestRecord_0, Il2CppClassPointerStore<EndlessBestRecord>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}
}
