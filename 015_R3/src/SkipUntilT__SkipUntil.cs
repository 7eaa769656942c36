/*
 * Wraps two native types closed over T: the observer nested in SkipUntilT, and the async state
 * machine struct nested in that observer. The observer's accessors read and write its
 * configureAwait, observer and open fields in native memory. Its OnErrorResumeCore,
 * OnCompletedCore and TaskAwait forward their arguments to native methods looked up by token. The
 * state machine wrapper exposes its state, builder, task, _SkipUntil reference and awaiter fields,
 * and forwards MoveNext and SetStateMachine to the native struct. Class pointers are resolved from
 * the outside in: the struct's lookup starts from the observer's class pointer, which in turn
 * starts from SkipUntilT's.
 */
using System;
using Microsoft.CSharp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace R3;
public sealed partial class SkipUntilT<T> : Observable<T>
{
	/// <summary>
	/// Observer wrapper whose handles are filled by the static constructor near the end of the
	/// class; instances wrap existing native pointers.
	/// </summary>
	public sealed class _SkipUntil : Observer<T>
	{
		/// <summary>
		/// Wraps a boxed instance of a native value type that implements an async state machine.
		/// Instance calls unbox it, so the native code works on the struct data inside that box.
		/// </summary>
		[ObfuscatedName("R3.SkipUntilT`1+_SkipUntil+<TaskAwait>d__7")]
		public sealed class _TaskAwait_d__7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles for the struct, filled once per T by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_task;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The int is read and written directly at its offset inside the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. The struct stored in the field is boxed into a new native object for
			/// the wrapper, so changes made through the returned value do not land in this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe Il2CppSystem.Threading.Tasks.Task task
			{
				get
				{
					// Same offset read as the other reference fields: a zero pointer comes back as
					// null, and the setter stores through the GC write barrier.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
					IntPtr pointer = *(IntPtr*)(void*)intPtr;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a _SkipUntil reference, read and written the same way as task.
			/// </summary>
			public unsafe _SkipUntil __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr pointer = *(IntPtr*)(void*)intPtr;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<_SkipUntil>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like __t__builder, this field is read-only and returned as a newly boxed value.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Unboxes this wrapper's object, so the native MoveNext receives a pointer to the
			/// struct data as value-type instance methods expect. It passes no arguments and
			/// rethrows any native exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050882, XrefRangeEnd = 1050896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses the same unboxed call shape as MoveNext, with the state machine's native
			/// pointer as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested type by name under _SkipUntil's class pointer, so that pointer must
			/// already be stored. It then closes the type over T, initializes the class, and looks
			/// up five fields by name and two methods by token.
			/// </summary>
			static _TaskAwait_d__7()
			{
				Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, "<TaskAwait>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, "task");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, 100665464);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr, 100665465);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating.
			/// </summary>
			public _TaskAwait_d__7(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the struct's native class and wraps it.
			/// </summary>
			public _TaskAwait_d__7()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TaskAwait_d__7>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Observer field and method handles, each set once per T by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_configureAwait;

		private static readonly IntPtr NativeFieldInfoPtr_observer;

		private static readonly IntPtr NativeFieldInfoPtr_open;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Task_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_TaskAwait_Private_Void_Task_0;

		/// <summary>
		/// configureAwait and open are one-byte bools: any non-zero byte reads as true. The setters
		/// write 1 or 0 without a write barrier, since no reference is stored.
		/// </summary>
		public unsafe bool configureAwait
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configureAwait)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Observer&lt;T&gt; reference read at its offset, with zero returned as null; stores go
		/// through the GC write barrier so the collector sees the new reference.
		/// </summary>
		public unsafe Observer<T> observer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observer<T>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool open
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Passes the exception's native pointer as the single argument to the native
		/// OnErrorResumeCore on this observer, and rethrows anything it raises as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Result is handled as a value type here: its box is unboxed, so the argument slot holds a
		/// pointer to the Result data rather than to a boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCompletedCore(Result result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)result));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the task's native pointer to the native TaskAwait on this observer; a native
		/// exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050900, XrefRangeEnd = 1050904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TaskAwait(Il2CppSystem.Threading.Tasks.Task task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskAwait_Private_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SkipUntil()
		{
			// Finds the nested type by name under SkipUntilT's class pointer, so that pointer must
			// be stored first. It is then closed over T, giving a distinct native class for each
			// T.
			Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr, "_SkipUntil"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr);
			// Fields are resolved by name and methods by token, each lookup using the class
			// pointer just stored and initialized.
			NativeFieldInfoPtr_configureAwait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, "configureAwait");
			NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, "observer");
			NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, "open");
			NativeMethodInfoPtr__ctor_Public_Void_Observer_1_T_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, 100665459);
			NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, 100665460);
			NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, 100665461);
			NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, 100665462);
			NativeMethodInfoPtr_TaskAwait_Private_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SkipUntil>.NativeClassPtr, 100665463);
		}

		/// <summary>
		/// Wraps an existing native observer; nothing is allocated on the managed side.
		/// </summary>
		public _SkipUntil(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
