/*
 * Exposes to managed code a native R3 observable that holds a value of type T and a cancellation
 * token, together with two nested native types. Each static constructor first resolves its closed
 * generic native class for T and then caches the field and method pointers that every accessor and
 * call depends on. SubscribeCore hands the observer to the native implementation and wraps the
 * returned subscription. _Return carries a value, an observer, a stop flag and a cancellation
 * registration, and offers Execute, CompleteDispose and Dispose. __c holds a static instance, a
 * cached Action<Object> and a method taking an object state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#nullable disable

namespace R3
{
	public sealed class ThreadPoolScheduleReturn<T> : Observable<T> 
	{
		private static readonly IntPtr NativeFieldInfoPtr__value_P;
		
		private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_P;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_CancellationToken_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
		
		static ThreadPoolScheduleReturn()
		{
			// Closes the open ThreadPoolScheduleReturn`1 from R3.dll over T's native type. The
			// class pointer has to be stored before class initialization and before the lookups
			// below, all of which read it.
			Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ThreadPoolScheduleReturn`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr);
			NativeFieldInfoPtr__value_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr, "<value>P");
			// These name strings must match the native field names exactly, including the angle
			// brackets and the trailing P.
			NativeFieldInfoPtr__cancellationToken_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr, "<cancellationToken>P");
			NativeMethodInfoPtr__ctor_Public_Void_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr, 100664234);
			// Methods are found by metadata token within this class, so the tokens have to agree
			// with the loaded R3.dll.
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr, 100664235);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043903, XrefRangeEnd = 1043929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot holds the observer's native pointer for the native SubscribeCore.
			IntPtr* stackptr_emu = stackalloc IntPtr[1];
			*stackptr_emu = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_emu, out intPtr);
			// Rethrows any native exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means no subscription and becomes null; otherwise the pool returns
			// the wrapper for that object.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(obj) : null;
		}
		
		public ThreadPoolScheduleReturn(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe T _value_P
		{
			get
			{
				// Reads T at the field's address, which is the object base plus the field offset.
				IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_P));
				return IL2CPP.PointerToValueGeneric<T>(arg0, true, false);
			}
		}
		
		public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_P
		{
			get
			{
				IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_P));
				// The token is a struct stored inline in the object, so it is boxed from its field
				// address into a native CancellationToken object and wrapped; there is no setter
				// for writing it back.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, arg0));
			}
		}
		
		/// <summary>
		/// Wraps the native nested _Return type, whose fields hold a value, an observer, a stop
		/// flag and a cancellation-token registration.
		/// </summary>
		public sealed class _Return : Il2CppSystem.Object 
		{
			private static readonly IntPtr NativeFieldInfoPtr__value_P;
			
			private static readonly IntPtr NativeFieldInfoPtr__observer_P;
			
			private static readonly IntPtr NativeFieldInfoPtr_stop;
			
			private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenRegistration;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Observer_1_T_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_CompleteDispose_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			
			static _Return()
			{
				// The nested class is looked up inside the outer class pointer, so
				// ThreadPoolScheduleReturn<T> must already be resolved; it is then closed over T
				// like the outer type.
				Il2CppClassPointerStore<_Return>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr, "_Return"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Return>.NativeClassPtr);
				NativeFieldInfoPtr__value_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Return>.NativeClassPtr, "<value>P");
				NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Return>.NativeClassPtr, "<observer>P");
				NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Return>.NativeClassPtr, "stop");
				NativeFieldInfoPtr_cancellationTokenRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Return>.NativeClassPtr, "cancellationTokenRegistration");
				// The four method pointers cached below back the public methods of this wrapper;
				// each is looked up by token in the closed _Return class.
				NativeMethodInfoPtr__ctor_Public_Void_T_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Return>.NativeClassPtr, 100664236);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Return>.NativeClassPtr, 100664237);
				NativeMethodInfoPtr_CompleteDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Return>.NativeClassPtr, 100664238);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Return>.NativeClassPtr, 100664239);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043882, XrefRangeEnd = 1043884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Execute()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Execute takes no arguments, so default(void**) passes an empty argument list to
				// the native call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				// A native exception is rethrown as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1043886, RefRangeEnd = 1043887, XrefRangeStart = 1043884, XrefRangeEnd = 1043886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void CompleteDispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native CompleteDispose with no arguments and surfaces any native
				// exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043887, XrefRangeEnd = 1043888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native Dispose with no arguments; any failure in native code is
				// rethrown here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public _Return(IntPtr pointer) : base(pointer)
			{
			}
			
			public unsafe T _value_P
			{
				get
				{
					IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_P));
					return IL2CPP.PointerToValueGeneric<T>(arg0, true, false);
				}
			}
			
			public unsafe Observer<T> _observer_P
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
					// The field holds a reference, so the slot at the offset is read as a pointer;
					// zero means there is no observer.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Observer<T>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store goes through the GC write barrier instead of a raw pointer
					// write, so the collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe bool stop
			{
				get
				{
					IntPtr arg0 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
					// stop is a plain bool inside the object, so it is read in place.
					return *(bool*)((void*)arg0);
				}
				set
				{
					// Written in place with no write barrier, since no reference is stored.
					IntPtr arg = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
					*(bool*)((void*)arg) = value;
				}
			}
			
			public unsafe Il2CppSystem.Threading.CancellationTokenRegistration cancellationTokenRegistration
			{
				get
				{
					IntPtr arg0 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenRegistration));
					// The registration is an inline struct, so it is boxed from its field address;
					// this accessor is read-only.
					return new Il2CppSystem.Threading.CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, arg0));
				}
			}
		}
		
		/// <summary>
		/// Wraps a native nested type whose static field &lt;&gt;9 holds one shared instance and
		/// whose &lt;&gt;9__3_0 holds a cached Action&lt;Object&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("R3.ThreadPoolScheduleReturn`1+<>c")]
		public sealed class __c : Il2CppSystem.Object 
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__3_0_Internal_Void_Object_0;
			
			static __c()
			{
				// The same resolution as _Return: the nested type is found inside the outer class
				// pointer and closed over T's native type.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadPoolScheduleReturn<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664241);
				NativeMethodInfoPtr__SubscribeCore_b__3_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664242);
			}
			
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The pointer constructor has already allocated a new native object; this then
				// runs the native parameterless constructor on it.
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
				// Any exception from the native constructor is rethrown, so the half-built wrapper
				// never returns to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043888, XrefRangeEnd = 1043894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _SubscribeCore_b__3_0(Il2CppSystem.Object state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The state object's native pointer fills the single argument slot of the native
				// call.
				IntPtr* stackptr_emu = stackalloc IntPtr[1];
				*stackptr_emu = IL2CPP.Il2CppObjectBaseToPtr(state);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeCore_b__3_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_emu, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			
			public static unsafe __c __9
			{
				get
				{
					// A static field has no owning instance, so its value is copied into this
					// local through the runtime.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					// A zero pointer means the static instance is not set and becomes null.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					// Reads the static delegate field the same way as __9; a zero pointer yields
					// null.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr) : null;
				}
				set
				{
					// Writes the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
