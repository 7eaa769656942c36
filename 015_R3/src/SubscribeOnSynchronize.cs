/*
 * Wraps a native R3 observable object so managed code can subscribe through it and read or write
 * its three fields. The static constructor resolves the native class closed over T, initializes
 * it, and caches field and method handles. Every member below relies on those handles. Each field
 * accessor finds its field by adding the cached offset to the object's native address. Reference
 * fields are stored through the GC write barrier and the bool field by a direct write.
 * SubscribeCore hands the observer's pointer to the native method and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
#nullable enable
	public sealed class SubscribeOnSynchronize<T> : global::R3.Observable<T>
	{
		/// <summary>
		/// Binds the wrapper to an existing native object pointer; no native constructor runs here.
		/// </summary>
		public SubscribeOnSynchronize(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once for each closed T, before any member touches the cached handles below.
		/// </summary>
		static SubscribeOnSynchronize()
		{
			global::System.IntPtr genericClass = IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubscribeOnSynchronize`1");
			global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			// T's native class must already be registered in its pointer store, or the closed type
			// cannot be built.
			global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open generic over the single argument, so T of Int32 yields
			// SubscribeOnSynchronize`1 of Int32.
			global::Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				argumentType
			}));
			Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Runs native static initialization before any field offset or method is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr);
			// Fields are found by their exact native names, so a renamed native field makes this
			// lookup fail.
			SubscribeOnSynchronize<T>.NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr, "<source>P");
			SubscribeOnSynchronize<T>.NativeFieldInfoPtr__gate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr, "<gate>P");
			SubscribeOnSynchronize<T>.NativeFieldInfoPtr__rawObserver_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr, "<rawObserver>P");
			// Methods are found by metadata token within the closed class, not by name.
			SubscribeOnSynchronize<T>.NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr, 100665555);
			SubscribeOnSynchronize<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnSynchronize<T>>.NativeClassPtr, 100665556);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051175, XrefRangeEnd = 1051179)]
		public unsafe override global::Il2CppSystem.IDisposable? SubscribeCore(global::R3.Observer<T> observer)
		{
			// The receiver must wrap a live native object, while a null observer is passed as a
			// zero pointer.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(observer);
			// A one-slot argument array holds the single observer pointer the native method
			// expects.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)intPtr2;
			global::System.IntPtr exception;
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SubscribeOnSynchronize<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, intPtr, ptr, out exception);
			// A native exception is converted and thrown here, so the return value is only used
			// after a clean call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns a wrapper for that pointer.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr3);
		}

		public unsafe global::R3.Observable<T>? _source_P
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the field's cached byte
				// offset.
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnSynchronize<T>.NativeFieldInfoPtr__source_P);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::R3.Observable<T>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new reference; a plain
				// store could let it miss the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnSynchronize<T>.NativeFieldInfoPtr__source_P), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Object? _gate_P
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnSynchronize<T>.NativeFieldInfoPtr__gate_P);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnSynchronize<T>.NativeFieldInfoPtr__gate_P), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _rawObserver_P
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnSynchronize<T>.NativeFieldInfoPtr__rawObserver_P);
				// The bool is read in place as a value field, so no pooling or null check applies.
				return *(bool*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnSynchronize<T>.NativeFieldInfoPtr__rawObserver_P);
				*(bool*)intPtr2 = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and only read by the accessors afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__source_P;

		private static readonly IntPtr NativeFieldInfoPtr__gate_P;

		private static readonly IntPtr NativeFieldInfoPtr__rawObserver_P;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
	}
#nullable restore
}
