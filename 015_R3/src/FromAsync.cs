/*
 * Gives managed code access to the fields and methods of a native generic R3 observable and of the
 * async state machine nested in it, through raw pointers into the IL2CPP runtime. Each static
 * constructor closes the open native generic over T's native class, stores the closed class
 * pointer, initialises the class, then caches field and method handles that every member below
 * reads. Method wrappers pack arguments into a stack array, dispatch through il2cpp_runtime_invoke
 * and rethrow any native exception. Property wrappers read or write each native field at its
 * offset from the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3 {
	public sealed class FromAsync<T> : Observable<T> {
		/// <summary>
		/// Handles are set once per closed T by the static constructor; statics of a generic class
		/// belong to each instantiation, so FromAsync&lt;int&gt; and FromAsync&lt;string&gt; keep
		/// separate sets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__asyncFactory_P;
		private static readonly nint NativeFieldInfoPtr__configureAwait_P;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_CancellationToken_ValueTask_1_T_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
		private static readonly nint NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_CancellationToken_0;

		static FromAsync() {
			// The open generic is found by assembly, namespace and name with its arity suffix, so
			// it has to be closed over T before any field or method lookup.
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "FromAsync`1")));
			// Relies on T's native class pointer already being held in Il2CppClassPointerStore.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Storing the closed class pointer here is what lets the nested type's static
			// constructor find its own class under it.
			Il2CppClassPointerStore<FromAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			nint classPtr = Il2CppClassPointerStore<FromAsync<T>>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native field names exactly, including the angle brackets
			// and suffix.
			NativeFieldInfoPtr__asyncFactory_P = IL2CPP.GetIl2CppField(classPtr, "<asyncFactory>P");
			NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(classPtr, "<configureAwait>P");
			// Methods are resolved by token rather than by name, so these tokens must stay in step
			// with the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_CancellationToken_ValueTask_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
			NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public FromAsync(nint pointer) : base(pointer) {
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043279, XrefRangeEnd = 1043284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer) {
			// The receiver must have a native object, while a null observer goes through as a zero
			// pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			// Any exception thrown natively comes back in exception rather than unwinding through
			// this frame, and the next line rethrows it as a managed exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, self, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool supplies a wrapper for the native
			// disposable.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043284, XrefRangeEnd = 1043303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribeTask(Observer<T> observer, Il2CppSystem.Threading.CancellationToken cancellationToken) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			// CancellationToken is a native struct, so its boxed wrapper is unboxed and a pointer
			// to the raw value is passed, as the runtime expects for value-type arguments.
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// No result is read; since the nested state machine uses AsyncVoidMethodBuilder, this
			// call can return before the awaited ValueTask completes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeTask_Private_Void_Observer_1_T_CancellationToken_0, self, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<T>> _asyncFactory_P {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field value is read as an object pointer at its offset; zero reads back as
				// null.
				nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncFactory_P));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.ValueTask<T>>>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncFactory_P));
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held as a native bool read and written in place; no write barrier is needed because no
		/// reference is stored.
		/// </summary>
		public unsafe bool _configureAwait_P {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P)) = value;
			}
		}

		/// <summary>
		/// Boxed wrapper over the state machine behind SubscribeTask, exposing its step counter,
		/// builder, owner, arguments and awaiter.
		/// </summary>
		[ObfuscatedName("R3.FromAsync`1+<SubscribeTask>d__4")]
		public sealed class _SubscribeTask_d__4 : Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_cancellationToken;
			private static readonly nint NativeFieldInfoPtr_observer;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _SubscribeTask_d__4() {
				// The nested class is looked up under the parent's closed class pointer, yet is
				// still open over the same T, hence the second MakeGenericType below.
				Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromAsync<T>>.NativeClassPtr, "<SubscribeTask>d__4")));
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				nint classPtr = Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
				NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(classPtr, "observer");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
			}

			public _SubscribeTask_d__4(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a new boxed native instance of the closed state machine class.
			/// </summary>
			public _SubscribeTask_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SubscribeTask_d__4>.NativeClassPtr)) {
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043179, XrefRangeEnd = 1043279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() {
				// The state machine is a value type, so the native method receives the address of
				// the unboxed data and its state changes land in this boxed instance.
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// MoveNext takes no arguments, so no argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The receiver is unboxed for the same reason as in MoveNext, here at the call
				// itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Step counter read and written in place as a native int.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
				get {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder from the field address, so changes to the returned
					// value do not write back into this state machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe FromAsync<T> __4__this {
				get {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Zero reads back as null; otherwise the pool supplies the wrapper for the
					// owning instance.
					nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppObjectPool.Get<FromAsync<T>>(value);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Stored through the write barrier, as with every reference field here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken {
				get {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					// Read-only: the getter returns a boxed copy of the token, so there is no way
					// to change the stored token from here.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe Observer<T> observer {
				get {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Observer reference read at its offset; a zero pointer becomes null.
					nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
					return value == 0 ? null : Il2CppObjectPool.Get<Observer<T>>(value);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
					// Reference store goes through the GC write barrier like the other reference
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<T>.ConfiguredValueTaskAwaiter __u__1 {
				get {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Returns a boxed copy of the awaiter struct, which reflects the field only at
					// the moment of the read.
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<T>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<T>.ConfiguredValueTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
