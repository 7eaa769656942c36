/*
 * Lets managed code reach a native WhereAwaitDrop observer nested in WhereAwait<T>, along with its
 * OnNextAsync state-machine struct. Each static constructor first finds the native class closed
 * over T and initializes it. It then caches field and method handles, and every method and
 * property below depends on those handles. Calls go through il2cpp_runtime_invoke with argument
 * pointers, and a returned exception pointer becomes a managed throw. Properties read and write at
 * the object's pointer plus each field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace R3;

public sealed partial class WhereAwait<T> : Observable<T>
{
	public sealed partial class WhereAwaitDrop : AwaitOperationDropObserver<T>
	{
		/// <summary>
		/// Handle of the native observer field; _observer_P turns it into a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__observer_P;

		/// <summary>
		/// Handle of the native predicate field, used the same way by _predicate_P.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__predicate_P;

		/// <summary>
		/// Constructor handle, looked up by metadata token in the static constructor below; no
		/// wrapper constructor here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0;

		/// <summary>
		/// OnNextAsync method handle, also looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0;

		[ObfuscatedName("R3.WhereAwait`1+WhereAwaitDrop+<OnNextAsync>d__3")]
		public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles of the state-machine struct, each resolved by its native name in this
			/// struct's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr_configureAwait;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads WhereAwaitDrop's stored class pointer to find the nested definition, so that
			/// pointer must already be set by WhereAwaitDrop's static constructor.
			/// </summary>
			static _OnNextAsync_d__3()
			{
				// The nested definition is open over T, so MakeGenericType closes it with T's
				// native type, and the closed type handle is turned back into the class pointer
				// this wrapper uses.
				Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, "<OnNextAsync>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class initializer before any field lookup or invoke depends on
				// the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "value");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "configureAwait");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, "<>u__1");
				// Method handles come from metadata tokens, not names.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, 100665984);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr, 100665985);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052935, XrefRangeEnd = 1052989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// Its result is discarded; the call only rejects a wrapper without a native object
				// before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// This struct lives boxed on the native side, so the box is unboxed and MoveNext
				// gets the raw value as its instance; state changes land in that box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// runtime_invoke takes an array of argument pointers, so the argument's native
				// pointer is held in a local and its address passed.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating.
			/// </summary>
			public _OnNextAsync_d__3(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the closed struct class.
			/// </summary>
			public _OnNextAsync_d__3()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Stored as a raw int at its offset, so reads and writes go straight to native memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// il2cpp_value_box copies the builder, so changes made through the returned wrapper
			/// never reach this field.
			/// </summary>
			public unsafe AsyncValueTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}
		}

		/// <summary>
		/// Finds the class through WhereAwait&lt;T&gt;'s stored class pointer, closes it over T and
		/// initializes it. Then it caches the two field handles and four method handles that this
		/// wrapper's members need.
		/// </summary>
		static WhereAwaitDrop()
		{
			Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WhereAwait<T>>.NativeClassPtr, "WhereAwaitDrop"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the wrapper property
			// names.
			NativeFieldInfoPtr__observer_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, "<observer>P");
			NativeFieldInfoPtr__predicate_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, "<predicate>P");
			NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Func_3_T_CancellationToken_ValueTask_1_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, 100665980);
			NativeMethodInfoPtr_OnNextAsync_Protected_Virtual_ValueTask_T_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, 100665981);
			NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, 100665982);
			NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereAwaitDrop>.NativeClassPtr, 100665983);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null error is passed as a null pointer rather than rejected.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr = default(IntPtr);
			// The class is a reference type, so the instance pointer goes in as-is, unlike the
			// struct's unboxed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void PublishOnCompleted(Result result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Result is a value type, so its box is unboxed and the native method gets a pointer
			// to the raw struct data. A null result is rejected here.
			void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishOnCompleted_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native observer without allocating.
		/// </summary>
		public WhereAwaitDrop(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Observer<T> _observer_P
		{
			get
			{
				// A zero slot means no observer and yields null; otherwise the pooled wrapper for
				// that pointer is returned.
				IntPtr target = *(IntPtr*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P));
				return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<Observer<T>>(target) : null;
			}
			set
			{
				// The store goes through the GC write barrier so the collector sees the new
				// reference; null is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observer_P)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Func<T, CancellationToken, ValueTask<bool>> _predicate_P
		{
			get
			{
				// Same lookup as _observer_P: zero becomes null, otherwise Il2CppObjectPool
				// supplies the wrapper.
				IntPtr target = *(IntPtr*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P));
				return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<T, CancellationToken, ValueTask<bool>>>(target) : null;
			}
			set
			{
				// Written through the write barrier like the observer field, with null stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate_P)), value?.Pointer ?? IntPtr.Zero);
			}
		}
	}
}
