/*
 * Wraps a native IL2CPP object of the class Config_GuidanceNpc from HotUpdate.dll so managed code
 * can read its values, set some of them and create new instances. The static constructor resolves
 * the native class, its backing fields and its methods once, and stores the pointers in static
 * readonly fields that every accessor below depends on. Property accessors call the native getter
 * or setter through il2cpp_runtime_invoke, turn a reported native exception into a managed one and
 * convert the result. The _..._k__BackingField properties skip those methods and read or write the
 * field memory directly at its runtime offset. A nested formatter wrapper and per-type generic
 * method caches resolve the serializer methods for a given buffer writer type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// Every member works on the native object whose pointer is handed to the base constructor; the
	/// wrapper keeps no managed copy of any value, so each read goes back to native memory or a
	/// native method.
	/// </summary>
	public class Config_GuidanceNpc: Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the key through the native virtual getter rather than a field, so it yields
		/// whatever the native implementation computes.
		/// </summary>
		public virtual unsafe int MainKey
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves this wrapper to its native object pointer, refusing a missing one,
				// before any call is set up; the same call supplies the instance argument of the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// A getter takes no arguments, so a null argument array is passed.
				void** args = null;
				// A native exception is reported through the out parameter instead of unwinding
				// into managed code.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A non-zero exception pointer becomes a managed exception here, before the result
				// is used, since the result has no meaning after a throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed; unboxing yields a pointer to its payload, which is
				// read as four bytes. Example: a native getter returning 12 gives a boxed 12, and
				// this line returns 12.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as MainKey, against the native ID getter;
		/// _ID_k__BackingField below reaches the same value without calling any method.
		/// </summary>
		public unsafe int ID
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The boxed payload is read as a bool rather than an int, to match the Boolean return type
		/// of the native getter.
		/// </summary>
		public unsafe bool IsShow
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int getter with the same invoke, exception check and unbox steps as ID.
		/// </summary>
		public unsafe int ChapterID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int getter with the same invoke, exception check and unbox steps as ID.
		/// </summary>
		public unsafe int PlayerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int getter with the same invoke, exception check and unbox steps as ID.
		/// </summary>
		public unsafe int MapPointID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapPointID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is the only string property, so its result is converted rather than unboxed, and
		/// its setter must build a native string.
		/// </summary>
		public unsafe string PosPoint
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosPoint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer refers to a native string object, which is converted to a
				// managed string instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// One stack slot holds the single argument pointer, which is all the call needs
				// while it runs.
				nint* args = stackalloc nint[1];
				// The native setter takes only an IL2CPP string pointer, so the managed string is
				// converted before the call.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PosPoint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Int getter with the same invoke, exception check and unbox steps as ID.
		/// </summary>
		public unsafe int ShopID
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list object, so the list it acts on is the one at that
		/// native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> Msg
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Msg_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means there is no list and maps to null. Otherwise the object
				// pool supplies a managed wrapper for that pointer.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null list
				// through as a zero pointer, so null reaches the native setter instead of being
				// rejected here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Msg_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Int getter with the same invoke, exception check and unbox steps as ID.
		/// </summary>
		public unsafe int PlayerSelectId
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int getter with the same invoke, exception check and unbox steps as ID.
		/// </summary>
		public unsafe int DemoTwoMode
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls a static native method, so no wrapper instance is needed, only the method pointer
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63042, XrefRangeEnd = 63094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RegisterFormatter()
		{
			nint exception;
			void** args = null;
			// A static method has no receiver, so zero is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First allocates a native object of this class and hands its pointer to the pointer
		/// constructor, then runs the native parameterless constructor on it; the allocation alone
		/// does not run that constructor.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_GuidanceNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr))
		{
			nint exception;
			void** args = null;
			// Runs the native constructor on the object just allocated, and any exception it
			// throws is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers
		/// that already refer to a constructed instance.
		/// </summary>
		public Config_GuidanceNpc(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in the object's memory, skipping the native getter and
		/// setter. The address is the object pointer plus the field offset. Example: an object at
		/// pointer 4096 with field offset 16 reads the four bytes at 4112.
		/// </summary>
		public unsafe int _ID_k__BackingField
		{
			get
			{
				// The offset is asked of the field handle on every access rather than kept in a
				// field.
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
				return *(int*)@field;
			}
			// A plain store is enough because an int holds no object reference for the garbage
			// collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes a single byte at the field offset, as a bool field occupies one byte.
		/// </summary>
		public unsafe bool _IsShow_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
				return *(bool*)@field;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field access at its runtime offset, like _ID_k__BackingField.
		/// </summary>
		public unsafe int _ChapterID_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterID_k__BackingField));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field access at its runtime offset, like _ID_k__BackingField.
		/// </summary>
		public unsafe int _PlayerId_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field access at its runtime offset, like _ID_k__BackingField.
		/// </summary>
		public unsafe int _MapPointID_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointID_k__BackingField));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointID_k__BackingField)) = value;
			}
		}

		public unsafe string _PosPoint_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosPoint_k__BackingField));
				// The field holds a pointer to a native string, which is read from memory and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
			}
			set
			{
				// The new string is a reference stored inside a native object, so it goes through
				// the GC write barrier and the collector sees the new reference, rather than being
				// written with a raw pointer store.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosPoint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct int field access at its runtime offset, like _ID_k__BackingField.
		/// </summary>
		public unsafe int _ShopID_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopID_k__BackingField));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopID_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> _Msg_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Msg_k__BackingField));
				nint value = *(nint*)@field;
				// The field holds a list pointer; zero maps to null, and any other value is
				// wrapped by the object pool.
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null list is stored as zero; any reference goes through the write barrier for
				// the same reason as the PosPoint field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Msg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field access at its runtime offset, like _ID_k__BackingField.
		/// </summary>
		public unsafe int _PlayerSelectId_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerSelectId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field access at its runtime offset, like _ID_k__BackingField.
		/// </summary>
		public unsafe int _DemoTwoMode_k__BackingField
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DemoTwoMode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handles to native field definitions, resolved once in the static constructor. Each
		/// backing-field accessor asks them for the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ChapterID_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MapPointID_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PosPoint_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ShopID_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Msg_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DemoTwoMode_k__BackingField;

		/// <summary>
		/// Native method handles found by metadata token in the static constructor. The property
		/// accessors pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ChapterID_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ChapterID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MapPointID_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MapPointID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PosPoint_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_PosPoint_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ShopID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Msg_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Msg_Public_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for the static RegisterFormatter method, invoked with no instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

		/// <summary>
		/// Open generic method handle. The generic store class at the end of this type closes it
		/// over a concrete writer type before it can be invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_GuidanceNpc_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and
		/// initialized first, because every later field and method lookup is made against it.
		/// </summary>
		static Config_GuidanceNpc()
		{
			// Locates the class by assembly, namespace and name, and publishes it in the shared
			// pointer store that the constructors and nested types read.
			Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_GuidanceNpc");
			// Runs the native static initialization, so the class is ready before any of its
			// members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr);
			// Fields are looked up by the backing-field names of the auto-properties, for example
			// <ID>k__BackingField for ID.
			NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<ID>k__BackingField");
			NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<IsShow>k__BackingField");
			NativeFieldInfoPtr__ChapterID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<ChapterID>k__BackingField");
			NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<PlayerId>k__BackingField");
			NativeFieldInfoPtr__MapPointID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<MapPointID>k__BackingField");
			NativeFieldInfoPtr__PosPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<PosPoint>k__BackingField");
			NativeFieldInfoPtr__ShopID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<ShopID>k__BackingField");
			NativeFieldInfoPtr__Msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<Msg>k__BackingField");
			NativeFieldInfoPtr__PlayerSelectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
			NativeFieldInfoPtr__DemoTwoMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "<DemoTwoMode>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// belong to the native method whose field it fills.
			NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667046);
			NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667047);
			NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667048);
			NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667049);
			NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667050);
			NativeMethodInfoPtr_get_ChapterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667051);
			NativeMethodInfoPtr_set_ChapterID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667052);
			NativeMethodInfoPtr_get_PlayerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667053);
			NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667054);
			NativeMethodInfoPtr_get_MapPointID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667055);
			NativeMethodInfoPtr_set_MapPointID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667056);
			NativeMethodInfoPtr_get_PosPoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667057);
			NativeMethodInfoPtr_set_PosPoint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667058);
			NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667059);
			NativeMethodInfoPtr_set_ShopID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667060);
			NativeMethodInfoPtr_get_Msg_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667061);
			NativeMethodInfoPtr_set_Msg_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667062);
			NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667063);
			NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667064);
			NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667065);
			NativeMethodInfoPtr_set_DemoTwoMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667066);
			NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667068);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667069);
			NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_GuidanceNpc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667070);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, 100667071);
		}

		/// <summary>
		/// Wrapper over the formatter type nested in the native class. It offers construction only,
		/// and keeps its serializer handles for its own generic store.
		/// </summary>
		public sealed class Config_GuidanceNpcFormatter : Il2CppSystem.Object
		{
			/// <summary>
			/// Each closed TBufferWriter type gets its own copy of this class, so the static
			/// constructor runs once per writer type and caches a closed method pointer for it.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0<TBufferWriter>
			{
				static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0()
				{
					// Turns the open method handle into a reflection MethodInfo, closes it over
					// the native type of TBufferWriter with MakeGenericMethod, and converts the
					// result back into a method handle. Example: using two different writer types
					// gives two separate Pointer values, one per closed class.
					Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Config_GuidanceNpc.Config_GuidanceNpcFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0, Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
					}))));
				}

				/// <summary>
				/// Closed method pointer for this TBufferWriter, set once by the static constructor
				/// above.
				/// </summary>
				internal static IntPtr Pointer;
			}

			private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0;

			private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_GuidanceNpc_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested type through the outer class pointer, so the outer class pointer
			/// has to be resolved before this runs.
			/// </summary>
			static Config_GuidanceNpcFormatter()
			{
				// The nested type is found by its simple name inside the outer class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr, "Config_GuidanceNpcFormatter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr);
				// The formatter's own Serialize and Deserialize handles come from tokens against
				// the nested class pointer, not the outer one.
				Config_GuidanceNpc.Config_GuidanceNpcFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr, 100667072);
				Config_GuidanceNpc.Config_GuidanceNpcFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_GuidanceNpc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr, 100667073);
				Config_GuidanceNpc.Config_GuidanceNpcFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr, 100667074);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63039, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Config_GuidanceNpcFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_GuidanceNpc.Config_GuidanceNpcFormatter>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no arguments, so null is passed for the argument
				// array.
				IL2CPP.il2cpp_runtime_invoke(Config_GuidanceNpc.Config_GuidanceNpcFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native formatter without running its native constructor.
			/// </summary>
			public Config_GuidanceNpcFormatter(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Per-writer-type cache for the outer static Serialize method. Its static constructor runs
		/// once for each closed TBufferWriter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0<TBufferWriter>
		{
			static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0()
			{
				// Closes the outer open Serialize handle over the native type of TBufferWriter and
				// stores the resulting method handle, using the same steps as the formatter's
				// store.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Config_GuidanceNpc.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GuidanceNpc_0, Il2CppClassPointerStore<Config_GuidanceNpc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Closed method pointer for the outer Serialize method and this TBufferWriter.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
