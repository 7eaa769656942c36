/*
 * Wraps a native R3 TaskToObservable<T> object that lives in the IL2CPP runtime, so managed code
 * can read and write its task and configure-await fields and call its SubscribeCore and
 * SubscribeTask methods. The static constructor runs first: it resolves the native class closed
 * over T, initializes it, and caches the field and method handles that every accessor and call
 * relies on. Field access adds a cached field offset to the object's native pointer. Reference
 * fields are turned into wrappers through the object pool and written through the GC write
 * barrier. Method calls pack their arguments into a pointer array, run through
 * il2cpp_runtime_invoke, and rethrow any native exception. The nested _SubscribeTask_d__4 wrapper
 * exposes the fields of the SubscribeTask async state machine in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace R3
{
	public sealed class TaskToObservable<T> : Observable<T>
	{
		/// <summary>
		/// Native handle for the "&lt;task&gt;P" field, resolved by name in the static constructor;
		/// each get and set of _task_P reads its offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__task_P;

		private static readonly IntPtr NativeFieldInfoPtr__configureAwait_P;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_0;

		/// <summary>
		/// Reads the raw native pointer stored at this object's address plus the field offset, and
		/// maps it back to a managed Task&lt;T&gt; wrapper.
		/// </summary>
		public unsafe Task<T> _task_P
		{
			get
			{
				void* ptr = (void*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>.NativeFieldInfoPtr__task_P));
				IntPtr num = *(IntPtr*)ptr;
				Task<T> result;
				// A zero pointer means the native field holds no task, so null is returned rather
				// than asking the pool to wrap address zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<T>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
				// the native garbage collector records the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>.NativeFieldInfoPtr__task_P)), (IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		public unsafe bool _configureAwait_P
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>.NativeFieldInfoPtr__configureAwait_P));
				// The native bool occupies one byte, and any nonzero byte reads as true: 0x01
				// gives true and 0x00 gives false.
				return *(byte*)value != 0;
			}
			set
			{
				// Stored with a direct write and no write barrier, because the field holds a plain
				// value rather than an object reference.
				IntPtr value2 = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>.NativeFieldInfoPtr__configureAwait_P));
				*(bool*)value2 = value;
			}
		}

		static TaskToObservable()
		{
			// Finds the open generic TaskToObservable`1 class in R3.dll, closes it over T's native
			// class, and stores the resulting class pointer. This depends on
			// Il2CppClassPointerStore<T> already holding a native class for T.
			Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "TaskToObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its fields and methods are looked up, so the
			// lookups below run against a ready class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr);
			TaskToObservable<T>.NativeFieldInfoPtr__task_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr, "<task>P");
			TaskToObservable<T>.NativeFieldInfoPtr__configureAwait_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr, "<configureAwait>P");
			// Methods are resolved by metadata token on the closed class, so each cached handle
			// belongs to this particular T.
			TaskToObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr, 100664308);
			TaskToObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr, 100664309);
			TaskToObservable<T>.NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr, 100664310);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing, and the
		/// pointer must refer to a TaskToObservable&lt;T&gt; instance.
		/// </summary>
		public TaskToObservable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native async state machine behind SubscribeTask. It derives from
		/// Il2CppSystem.ValueType, so its method calls below pass unboxed data pointers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("R3.TaskToObservable`1+<SubscribeTask>d__4")]
		public sealed class _SubscribeTask_d__4 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_observer;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Integer state of the state machine, read and written directly at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___1__state));
					*(int*)value2 = value;
				}
			}

			/// <summary>
			/// Returns the builder by boxing the struct found at the field's address into a wrapper
			/// object; no setter is exposed.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The TaskToObservable&lt;T&gt; instance that owns this state machine, read with the
			/// same zero-means-null rule as _task_P.
			/// </summary>
			public unsafe TaskToObservable<T> __4__this
			{
				get
				{
					void* ptr = (void*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___4__this));
					IntPtr num = *(IntPtr*)ptr;
					TaskToObservable<T> result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Maps the native pointer to its managed wrapper through the object pool.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TaskToObservable<T>>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier for the same reason as the _task_P setter.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___4__this)), (IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// The observer passed into SubscribeTask, held on the state machine while the task is
			/// awaited.
			/// </summary>
			public unsafe Observer<T> observer
			{
				get
				{
					void* ptr = (void*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr_observer));
					IntPtr num = *(IntPtr*)ptr;
					Observer<T> result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Observer<T>>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, like the other object fields.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr_observer)), (IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// Pending awaiter for the configured task, boxed from the field's address in the same
			/// way as the builder.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___u__1));
					return new ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
				}
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044307, XrefRangeEnd = 1044339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void MoveNext()
			{
				void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr _ = IntPtr.Zero;
				void** ptr = null;
				// Passes no argument array because MoveNext takes no arguments. The target is the
				// unboxed data pointer, since the native method belongs to a value type.
				IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TaskToObservable<T>._SubscribeTask_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out _);
				// Turns a native exception reported through the out pointer into a managed
				// exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr _ = IntPtr.Zero;
				// The single argument is passed as a pointer to the state machine's native object
				// pointer.
				void* intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				void** ptr = &intPtr;
				// Invoked on the unboxed data of this value type, matching MoveNext.
				IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TaskToObservable<T>._SubscribeTask_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out _);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
			}

			/// <summary>
			/// Wraps an existing native state machine object without allocating.
			/// </summary>
			public _SubscribeTask_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the closed nested class. C# runs the static
			/// constructor before this, so the class pointer is set by then.
			/// </summary>
			public _SubscribeTask_d__4() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr))
			{
			}

			static _SubscribeTask_d__4()
			{
				// Resolves the nested "<SubscribeTask>d__4" type inside the outer class's native
				// pointer, then closes it over T's native class.
				Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskToObservable<T>>.NativeClassPtr, "<SubscribeTask>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the nested class before its field and method handles are looked up.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr);
				TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>1__state");
				TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>t__builder");
				TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>4__this");
				TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "observer");
				TaskToObservable<T>._SubscribeTask_d__4.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are resolved by token on the closed nested class.
				TaskToObservable<T>._SubscribeTask_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, 100664311);
				TaskToObservable<T>._SubscribeTask_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToObservable<T>._SubscribeTask_d__4>.NativeClassPtr, 100664312);
			}
		}

		/// <summary>
		/// Forwards subscription to the native virtual SubscribeCore and returns whatever
		/// disposable it produces.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044339, XrefRangeEnd = 1044343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
		{
			void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ = IntPtr.Zero;
			// Packs the observer's native pointer as the single argument of the call.
			void* intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
			void** ptr = &intPtr;
			// Invoked on the boxed object pointer, because TaskToObservable<T> is a reference
			// type.
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TaskToObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _);
			// Rethrows native exceptions before the result is used, so a failed call never returns
			// a disposable.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
			IntPtr intPtr2 = ptr2;
			// A zero result is returned as null; any other pointer is wrapped as an
			// Il2CppSystem.IDisposable through the object pool.
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native SubscribeTask with the observer; it returns nothing, so only exceptions
		/// come back to the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044343, XrefRangeEnd = 1044347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SubscribeTask(Observer<T> observer)
		{
			void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr _ = IntPtr.Zero;
			void* intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
			void** ptr = &intPtr;
			// Uses the same argument packing and object pointer as SubscribeCore.
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TaskToObservable<T>.NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out _);
			// Native exceptions raised inside the call are rethrown here as managed exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
		}
	}
}
