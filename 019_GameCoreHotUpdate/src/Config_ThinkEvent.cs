/*
 * Wraps a native IL2CPP object of class Config_ThinkEvent, loaded from HotUpdate.dll, so managed
 * code can read and write it. The static constructor resolves the native class, its field handles
 * and its method handles once. Every member below depends on those cached pointers, and C# runs
 * the static constructor before the first member use. The properties call the native getters and
 * setters through il2cpp_runtime_invoke and convert the results. The `_..._k__BackingField`
 * accessors skip those methods and read or write object memory directly at runtime-reported
 * offsets. The nested formatter class resolves its own handles the same way, relative to the outer
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::MemoryPack;

namespace GameCore.HotUpdate
{
	public class Config_ThinkEvent : Il2CppSystem.Object
	{
		static Config_ThinkEvent()
		{
			// The class is looked up by assembly, namespace and name, then initialized on the
			// native side before any field or method handle is taken from it.
			Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ThinkEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr);
			// Field handles are looked up by the exact backing-field names, and the direct-memory
			// accessors below take their offsets from these handles.
			NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, "<ID>k__BackingField");
			NativeFieldInfoPtr__TriggerEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, "<TriggerEventId>k__BackingField");
			NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, "<Rate>k__BackingField");
			NativeFieldInfoPtr__TypeCD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, "<TypeCD>k__BackingField");
			NativeFieldInfoPtr__RandomThink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, "<RandomThink>k__BackingField");
			// Method handles are found by metadata token rather than by name, so these token
			// values must match the HotUpdate.dll that is loaded.
			NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668625);
			NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668626);
			NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668627);
			NativeMethodInfoPtr_get_TriggerEventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668628);
			NativeMethodInfoPtr_set_TriggerEventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668629);
			NativeMethodInfoPtr_get_Rate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668630);
			NativeMethodInfoPtr_set_Rate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668631);
			NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668632);
			NativeMethodInfoPtr_set_TypeCD_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668633);
			NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668634);
			NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668635);
			NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668637);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668638);
			NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ThinkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668639);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, 100668640);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and allocates nothing;
		/// used for objects handed back by the runtime.
		/// </summary>
		public Config_ThinkEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance, then runs the native parameterless constructor on it,
		/// so the new object is initialized by native code. A native exception reported through the
		/// out parameter is rethrown as a managed exception.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
		public unsafe Config_ThinkEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native getter on this instance, passing no arguments.
		/// </summary>
		public virtual unsafe int MainKey
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
			get
			{
				// The converted pointer is discarded here; the same conversion is repeated as the
				// instance argument on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed, so the box is unwrapped and its payload is
				// read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads ID through the native getter rather than through the backing-field accessor, so
		/// any logic in the native getter still runs.
		/// </summary>
		public unsafe int ID
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as ID, for the trigger event id.
		/// </summary>
		public unsafe int TriggerEventId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerEventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The boxed payload is reinterpreted as a 4-byte float; reading it as an int would give
		/// the raw bit pattern instead of the number.
		/// </summary>
		public unsafe float Rate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern, returning an int.
		/// </summary>
		public unsafe int TypeCD
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native list as a managed List wrapper. Strings inside it are converted on
		/// access by the wrapper, not here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.String> RandomThink
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the native getter means the field holds no list, and it maps
				// to null. Any other pointer is resolved through Il2CppObjectPool to a managed
				// wrapper.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(result);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native setter takes one argument, so a one-slot pointer array is
				// stack-allocated for it.
				void** args = stackalloc void*[1];
				// The value uses Il2CppObjectBaseToPtr rather than the NotNull variant that the
				// instance pointer uses, so the two pointers go through different conversions.
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Managed view of the native formatter nested inside Config_ThinkEvent. Its handles are
		/// resolved from the outer class pointer, not by assembly name.
		/// </summary>
		public sealed class Config_ThinkEventFormatter : Il2CppSystem.Object
		{
			static Config_ThinkEventFormatter()
			{
				// Nested lookup depends on
				// Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr already holding the
				// outer class pointer.
				Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr, "Config_ThinkEventFormatter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr);
				NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr, 100668641);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ThinkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr, 100668642);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr, 100668643);
			}

			public Config_ThinkEventFormatter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a native formatter instance and runs its native constructor, the same way
			/// the outer parameterless constructor does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69016, XrefRangeEnd = 69019)]
			public unsafe Config_ThinkEventFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Caches one instantiated Serialize method per TBufferWriter type. Each closed generic
			/// type gets its own static constructor run and its own Pointer value.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0<TBufferWriter>
			{
				internal static IntPtr Pointer;

				/// <summary>
				/// Takes the reflection object for the open generic method and binds it with
				/// MakeGenericMethod to the IL2CPP type of TBufferWriter. It then turns the result
				/// back into a native method pointer, so calling it needs a native class registered
				/// for TBufferWriter.
				/// </summary>
				static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0()
				{
					Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0, Il2CppClassPointerStore<Config_ThinkEventFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
					}))));
				}
			}

			/// <summary>
			/// Open generic Serialize handle; it must be bound to a concrete buffer-writer type
			/// through the store class above before it can be invoked.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0;

			/// <summary>
			/// Handle for the formatter's Deserialize method, resolved in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ThinkEvent_0;

			/// <summary>
			/// Handle for the formatter's parameterless native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Same per-type caching as the formatter's store, but for the outer class's static
		/// Serialize, so the reflection object is taken against Config_ThinkEvent's class pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0<TBufferWriter>
		{
			internal static IntPtr Pointer;

			/// <summary>
			/// Runs once per TBufferWriter. Later uses of that closed type read the cached Pointer
			/// without repeating the reflection calls.
			/// </summary>
			static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0, Il2CppClassPointerStore<Config_ThinkEvent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Direct field access: the address is the object's native pointer plus the field offset
		/// reported by the runtime. With an offset of 16, the int is read from the 4 bytes starting
		/// at object address + 16. No native getter or setter runs.
		/// </summary>
		public unsafe int _ID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
			}
			// Writes the int in place. Value-type fields hold no references, so no write barrier
			// is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as _ID_k__BackingField, using the TriggerEventId field handle.
		/// </summary>
		public unsafe int _TriggerEventId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerEventId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerEventId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic, but the 4 bytes are read and written as a float.
		/// </summary>
		public unsafe float _Rate_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as the other int fields, using the TypeCD field handle.
		/// </summary>
		public unsafe int _TypeCD_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCD_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCD_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference, so the stored value is a native object pointer rather than
		/// inline data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.String> _RandomThink_k__BackingField
		{
			get
			{
				IntPtr listPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomThink_k__BackingField));
				// A zero pointer maps to null, as in the RandomThink property; otherwise the pool
				// supplies the managed wrapper.
				return listPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(listPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. A plain pointer write here, unlike the int and float fields,
				// would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomThink_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native static RegisterFormatter with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69019, XrefRangeEnd = 69071)]
		public static unsafe void RegisterFormatter()
		{
			// Static method, so the instance pointer passed is zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handle used only for offset lookups in _ID_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TriggerEventId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TypeCD_k__BackingField;

		/// <summary>
		/// Each field handle here is set once in the static constructor. Offsets are read from it
		/// on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RandomThink_k__BackingField;
		/// <summary>
		/// Method handles from here down are set once by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TriggerEventId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TriggerEventId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TypeCD_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TypeCD_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RandomThink_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RandomThink_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

		/// <summary>
		/// Open generic handle; callers reach a usable version only through the per-TBufferWriter
		/// store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ThinkEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ThinkEvent_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
