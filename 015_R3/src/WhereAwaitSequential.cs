/*
 * Exposes the fields and SetStateMachine of the OnNextAsync state-machine struct nested in
 * WhereAwait<T>.WhereAwaitSequential. Each field is reached at the native object's pointer plus
 * that field's offset. Reference fields go through Il2CppObjectPool and the GC write barrier,
 * while value-type fields come back as boxed copies. Only the int state, the bool flag and the
 * owner reference can be written through these properties.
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
	public sealed partial class WhereAwaitSequential : AwaitOperationSequentialObserver<T>
	{
		public sealed partial class _OnNextAsync_d__3 : Il2CppSystem.ValueType
		{
			public unsafe int __1__state
			{
				get
				{
					// Raw int read at its offset; the setter writes native memory directly.
					return *(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncValueTaskMethodBuilder __t__builder
			{
				get
				{
					// The builder is returned as a boxed copy, so changes made through the
					// returned wrapper do not reach this field.
					return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe WhereAwaitSequential __4__this
			{
				get
				{
					// A zero slot yields null; otherwise the pooled WhereAwaitSequential wrapper
					// for that pointer is returned.
					IntPtr target = *(IntPtr*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (target != IntPtr.Zero) ? Il2CppObjectPool.Get<WhereAwaitSequential>(target) : null;
				}
				set
				{
					// Stored through the GC write barrier so the collector tracks the owner
					// reference; null becomes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			public unsafe T value
			{
				get
				{
					// Reads a T from the field's own address via PointerToValueGeneric; this
					// property has no setter.
					return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);
				}
			}

			public unsafe CancellationToken cancellationToken
			{
				get
				{
					// The token is copied into a new box, so the wrapper is a snapshot and cannot
					// change the stored token.
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
				}
			}

			public unsafe bool configureAwait
			{
				get
				{
					// Raw bool at its offset, readable and writable in place.
					return *(bool*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
				}
				set
				{
					*(bool*)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = value;
				}
			}

			public unsafe ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter __u__1
			{
				get
				{
					// The awaiter is copied by boxing like the builder, so changes made through
					// the returned wrapper are not written back.
					return new ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredValueTaskAwaitable<bool>.ConfiguredValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// runtime_invoke takes argument pointers, so the state machine's native pointer is
				// held in a local and its address passed.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = default(IntPtr);
				// The struct is unboxed so the native method gets the raw value as its instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native struct box without allocating.
			/// </summary>
			public _OnNextAsync_d__3(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this struct's class.
			/// </summary>
			public _OnNextAsync_d__3()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnNextAsync_d__3>.NativeClassPtr))
			{
			}
		}
	}
}
