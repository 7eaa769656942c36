/*
 * Exposes native async state machines belonging to LogicAdapter as managed wrapper classes, so
 * managed code can read their fields and run their steps through the IL2CPP runtime. Each class's
 * static constructor finds the native nested type by name under LogicAdapter's class pointer and
 * runs its native class initializer. It then caches field and method handles in static readonly
 * fields. Field accessors add a field's runtime offset to the wrapped object pointer and read or
 * write memory there, using the GC write barrier for reference fields and boxing for struct
 * fields. MoveNext and SetStateMachine forward to the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class LogicAdapter : BaseEntity
	{
		public sealed partial class _OnMoralePopText_d__259 : Il2CppSystem.ValueType
		{
			static _OnMoralePopText_d__259()
			{
				// Resolves the native type as a nested type of LogicAdapter, so LogicAdapter's own
				// class pointer must already be registered. Storing the result in
				// Il2CppClassPointerStore lets generic helpers that take the type as a parameter
				// find this class.
				Il2CppClassPointerStore<LogicAdapter._OnMoralePopText_d__259>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicAdapter>.NativeClassPtr, "<OnMoralePopText>d__259");
				// Runs the native static initializer of the type before any field handle is looked
				// up or any instance is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicAdapter._OnMoralePopText_d__259>.NativeClassPtr);
				// Field handles are looked up by the native field names, including the
				// angle-bracket names of state machine fields. The byte offsets are not cached
				// here; each accessor fetches them with il2cpp_field_get_offset.
				LogicAdapter._OnMoralePopText_d__259.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnMoralePopText_d__259>.NativeClassPtr, "text");
				LogicAdapter._OnMoralePopText_d__259.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnMoralePopText_d__259>.NativeClassPtr, "<>u__1");
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer without allocating anything,
			/// so the accessors below read and write that instance in place.
			/// </summary>
			public _OnMoralePopText_d__259(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle of the native string field behind text; it is set once in the static
			/// constructor and used by both accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_text;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			public unsafe string text
			{
				get
				{
					// Reads the reference stored at object pointer plus field offset and converts
					// the native string it points to into a managed string. For example, with an
					// offset of 16, the string reference is read from the object's address plus
					// 16.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_OnMoralePopText_d__259.NativeFieldInfoPtr_text))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed value to a native string and stores its pointer through
					// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
					// collector sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_OnMoralePopText_d__259.NativeFieldInfoPtr_text)))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The awaiter field is exposed read-only; there is no setter to write a new awaiter
			/// back into the state machine.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Boxes the awaiter bytes found at the field offset into a new native
					// UniTask.Awaiter object and wraps that box. The returned value is therefore a
					// boxed copy rather than a view of the field.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_OnMoralePopText_d__259.NativeFieldInfoPtr___u__1))))));
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the class above, and adds a constructor that allocates a new
		/// native instance. It also adds wrappers for MoveNext and SetStateMachine, and exposes the
		/// state, builder and awaiter fields as properties.
		/// </summary>
		[ObfuscatedName("GameCore.HotUpdate.ReduxUI.LogicAdapter+<OnOpenFinishPrepareConfirmDialog>d__294")]
		public sealed class _OnOpenFinishPrepareConfirmDialog_d__294 : Il2CppSystem.ValueType
		{
			static _OnOpenFinishPrepareConfirmDialog_d__294()
			{
				Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicAdapter>.NativeClassPtr, "<OnOpenFinishPrepareConfirmDialog>d__294");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr);
				LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr, "<>1__state");
				LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr, "<>t__builder");
				LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr, "<>u__1");
				// The two method handles are resolved by metadata token instead of by name. These
				// tokens pick this type's MoveNext and SetStateMachine in the loaded native
				// metadata.
				LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr, 100680057);
				LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr, 100680058);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168696, XrefRangeEnd = 168740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Passes the unboxed data pointer as the instance because the native type is a
				// value type, whose methods expect a pointer to the struct's fields rather than a
				// boxed object. The null argument list means no parameters, and any native
				// exception comes back in intPtr2.
				IL2CPP.il2cpp_runtime_invoke(LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
				// Turns a non-zero native exception pointer into a managed exception, so a failure
				// inside the native step reaches the managed caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot argument array on the stack that holds the native pointer of
				// the state machine argument, in the form il2cpp_runtime_invoke expects for its
				// parameters.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2;
				// Invoked on the unboxed data for the same reason as MoveNext, with the one-slot
				// array as the argument list; a native exception is rethrown by the next line.
				IL2CPP.il2cpp_runtime_invoke(LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public _OnOpenFinishPrepareConfirmDialog_d__294(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native boxed instance of this value type with il2cpp_object_new and
			/// wraps it, so the properties then read and write the fields inside that box.
			/// </summary>
			public _OnOpenFinishPrepareConfirmDialog_d__294() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current state number of the state machine, stored as a plain int at its field
			/// offset. Because it holds no reference, the setter writes memory directly without a
			/// GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Boxes the builder bytes into a new native AsyncVoidMethodBuilder object, so the
			/// returned builder is a copy of the field as it was at the time of the read.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___t__builder))))));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnOpenFinishPrepareConfirmDialog_d__294.NativeFieldInfoPtr___u__1))))));
				}
			}

			/// <summary>
			/// These field and method handles are resolved once in the static constructor and
			/// shared by every instance of this wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the state machine of OnPurchaseSafetyBadgeUpdate with the same members as the
		/// class above. It also has a data field that holds a PurchaseSafetyBadgeData reference.
		/// </summary>
		[ObfuscatedName("GameCore.HotUpdate.ReduxUI.LogicAdapter+<OnPurchaseSafetyBadgeUpdate>d__209")]
		public sealed class _OnPurchaseSafetyBadgeUpdate_d__209 : Il2CppSystem.ValueType
		{
			static _OnPurchaseSafetyBadgeUpdate_d__209()
			{
				Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicAdapter>.NativeClassPtr, "<OnPurchaseSafetyBadgeUpdate>d__209");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr);
				LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr, "<>1__state");
				LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr, "<>t__builder");
				LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr, "data");
				LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr, "<>u__1");
				// As in the class above, these tokens select this type's own MoveNext and
				// SetStateMachine, not those of the other classes in this file.
				LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr, 100680059);
				LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr, 100680060);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168740, XrefRangeEnd = 168832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Runs one step of the native state machine on the unboxed struct data; any native
				// exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2;
				// Hands the native state machine pointer to the native SetStateMachine through the
				// one-slot stack array built above.
				IL2CPP.il2cpp_runtime_invoke(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public _OnPurchaseSafetyBadgeUpdate_d__209(IntPtr pointer) : base(pointer)
			{
			}

			public _OnPurchaseSafetyBadgeUpdate_d__209() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number read and written as a plain int at its offset, with no write barrier,
			/// because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___t__builder))))));
				}
			}

			/// <summary>
			/// Reference field that holds the PurchaseSafetyBadgeData the state machine works on.
			/// </summary>
			public unsafe PurchaseSafetyBadgeData data
			{
				get
				{
					// Reads the raw reference at the field offset. A zero pointer maps to null,
					// and any other pointer goes through Il2CppObjectPool.Get to obtain a managed
					// wrapper for that native object.
					IntPtr intPtr = *(IntPtr*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr_data)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchaseSafetyBadgeData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the value's native pointer through the GC write barrier. The value is
					// converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null value
					// writes a zero pointer and the getter then returns null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((void*)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr_data)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// Like the awaiter getters above, this returns a boxed copy of the awaiter
					// bytes at the field offset.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyBadgeUpdate_d__209.NativeFieldInfoPtr___u__1))))));
				}
			}

			/// <summary>
			/// These handles are set once in the static constructor; the data handle is read by
			/// both data accessors to find the field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("GameCore.HotUpdate.ReduxUI.LogicAdapter+<OnPurchaseSafetyCouplingMissing>d__210")]
		public sealed partial class _OnPurchaseSafetyCouplingMissing_d__210 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves handles for the state machine of OnPurchaseSafetyCouplingMissing. Of its
			/// fields, only the state is exposed as a property, while MoveNext and SetStateMachine
			/// are forwarded in the same way as in the classes above.
			/// </summary>
			static _OnPurchaseSafetyCouplingMissing_d__210()
			{
				Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicAdapter>.NativeClassPtr, "<OnPurchaseSafetyCouplingMissing>d__210");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr);
				LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr, "<>1__state");
				LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr, "<>t__builder");
				LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr, "data");
				LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr, "<>u__1");
				LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr, 100680061);
				LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr, 100680062);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168832, XrefRangeEnd = 168922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Runs one step on the unboxed struct data, with null standing for an empty
				// argument list.
				IL2CPP.il2cpp_runtime_invoke(LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2;
				// Forwards the state machine argument as a one-slot native argument array, the
				// same way as the other SetStateMachine wrappers.
				IL2CPP.il2cpp_runtime_invoke(LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating; every access goes through this
			/// pointer.
			/// </summary>
			public _OnPurchaseSafetyCouplingMissing_d__210(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this value type, which the state property then reads
			/// and writes.
			/// </summary>
			public _OnPurchaseSafetyCouplingMissing_d__210() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State number stored as a plain int at its offset, read and written directly with no
			/// write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LogicAdapter._OnPurchaseSafetyCouplingMissing_d__210.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Shared handles filled in by the static constructor before any member of this wrapper
			/// can run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
