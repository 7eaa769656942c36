/*
 * Lets managed code drive a resource loader class that lives in the IL2CPP runtime, along with its
 * async helper types, through wrapper objects that hold only a native object pointer. Each static
 * constructor finds its native class, initializes it, and caches field handles by name and method
 * handles by metadata token. Properties then read or write native memory at the object pointer
 * plus the field offset. Methods put their arguments in a stack array, call il2cpp_runtime_invoke,
 * and rethrow any native exception through RaiseExceptionIfNecessary. Generic loaders first close
 * their method over the type argument through a per-type store class, and that store reads the
 * outer class's cached handles.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using UnityEngine;
using Il2CppSystem.Diagnostics;
using Debug = UnityEngine.Debug;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
namespace GameCore.HotUpdate.Battle;

/// <summary>
/// Managed face of the native BattleResource, which derives from
/// BaseResCache&lt;BattleResource&gt;. The parameterless constructor creates a new native object,
/// and the IntPtr constructor wraps one that already exists. Every member forwards to native code,
/// so this class holds no managed state of its own.
/// </summary>
public class BattleResource : BaseResCache<BattleResource>
{
	/// <summary>
	/// Mirror of the native async state machine behind LoadHandel&lt;T&gt;. The native type is a
	/// value type, so this wrapper points at a boxed instance, and its methods unbox that pointer
	/// before calling in. Being generic, each distinct T gets its own copy of the static handles
	/// below, resolved against the native type closed over that T.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.BattleResource+<LoadHandel>d__0`1")]
	public sealed class _LoadHandel_d__0<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
	{
		/// <summary>
		/// Handles to the native field descriptors, looked up once in the static constructor. The
		/// byte offset is re-read from the handle with il2cpp_field_get_offset on every property
		/// access rather than being stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_assetName;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles to the native MoveNext and SetStateMachine of the machine closed over T. The
		/// calls below invoke these directly, without a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The machine's state integer, read and written as a raw four-byte int at its offset. The
		/// memory is the native machine's own, so a write here is exactly what the next native
		/// MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: the object pointer is cast to byte* so that the offset
				// counts bytes. For example, an object at 0x1000 with a field offset of 0x10 reads
				// the int at 0x1010.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only because the builder is a struct. The getter boxes the bytes found at the
		/// field's address into a new native object and wraps that box, so the returned builder is
		/// a copy, and calls on it do not change the field in the machine.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The asset name argument as kept by the machine. Each get converts the stored IL2CPP
		/// string into a new managed string, and each set creates a new IL2CPP string from the
		/// managed one.
		/// </summary>
		public unsafe string assetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference written into a heap object has to go through the GC write barrier so
				// the collector learns about the new pointer. A plain pointer store, as used for
				// the int fields, would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter kept while the machine is suspended on a UniTask. Like the builder, it comes
		/// back as a boxed copy, so awaiting or querying it does not touch the stored awaiter.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Runs once per closed T. It resolves the native closed class, initializes it, and then
		/// fills every handle that the properties and methods of this specialization rely on.
		/// </summary>
		static _LoadHandel_d__0()
		{
			// The native nested type is open generic, with the `1 marking one type parameter. This
			// line turns it into a runtime Type, closes it with MakeGenericType over T's IL2CPP
			// type, and takes the class from the resulting handle. For T = Material it yields the
			// native machine class specialized for Material. T must already have a registered
			// native class pointer.
			Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, "<LoadHandel>d__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, because
			// the lookup is by string against the closed class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr, "assetName");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr, "<>u__1");
			// Method handles come from metadata tokens on the closed class. The two tokens here
			// select MoveNext and SetStateMachine respectively.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr, 100704960);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr, 100704961);
		}

		/// <summary>
		/// Runs the native machine's MoveNext on the boxed instance this wrapper points at, then
		/// turns any exception reported by the runtime into a managed throw.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 359472, RefRangeEnd = 359475, XrefRangeStart = 359466, XrefRangeEnd = 359472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only makes a wrapper without a native object fail
			// here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_unbox skips the box header, because an instance method on a native
			// value type expects a pointer to the raw struct data. The null argument array matches
			// MoveNext's empty parameter list, and the void result pointer is left unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// The runtime reports a thrown native exception through exc instead of unwinding.
			// Without this check, a failure inside MoveNext would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine. The argument uses the
		/// conversion without the NotNull guard, so a null reference is passed on rather than
		/// rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The size expression always comes out to one slot: 1 * 8 / 8 = 1 on a 64-bit target
			// and 1 * 4 / 4 = 1 on 32-bit. One pointer-sized slot holds the single argument.
			IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The same unboxed receiver as in MoveNext, now with the one-slot argument array cast
			// to void** as il2cpp_runtime_invoke expects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed machine without allocating anything. The properties then read
		/// and write that object's memory.
		/// </summary>
		public _LoadHandel_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the class closed over T. No constructor method is
		/// invoked, so the fields hold whatever il2cpp_object_new leaves in them.
		/// </summary>
		public _LoadHandel_d__0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadHandel_d__0<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirror of the native machine behind LoadAllHandel. It is not generic, so one set of handles
	/// serves every instance. Its fields are the values that persist between MoveNext calls: the
	/// input dictionary, a closure object, a count, a path array, a ReLoading array, two bool
	/// arrays, a UniTask and a loop index.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.BattleResource+<LoadAllHandel>d__3")]
	public sealed class _LoadAllHandel_d__3 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handles for the dictionary argument and the closure object. Both are reference fields,
		/// so their setters must use the write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_map;

		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handles for the values that persist between MoveNext calls. Each is located by its
		/// native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__total_5__2;

		private static readonly nint NativeFieldInfoPtr__paths_5__3;

		private static readonly nint NativeFieldInfoPtr__types_5__4;

		private static readonly nint NativeFieldInfoPtr__done_5__5;

		private static readonly nint NativeFieldInfoPtr__samplerStop_5__6;

		private static readonly nint NativeFieldInfoPtr__samplerTask_5__7;

		private static readonly nint NativeFieldInfoPtr__i_5__8;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The dictionary passed to LoadAllHandel. The getter returns null for a zero pointer and
		/// otherwise asks Il2CppObjectPool for a managed wrapper around that native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// IL2CPP.Il2CppObjectBaseToPtr is used for the value, so assigning null stores a
				// zero pointer, through the barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the closure object, whose only field is a long array. Holding it here lets
		/// the machine and the closure's lambda method work on the same object.
		/// </summary>
		public unsafe BattleResource.__c__DisplayClass3_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleResource.__c__DisplayClass3_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int count, stored inline in the machine with no barrier. It is the one scalar
		/// besides the loop index among this machine's persisted values.
		/// </summary>
		public unsafe int _total_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total_5__2)) = value;
			}
		}

		/// <summary>
		/// String array held by the machine. Il2CppStringArray is the wrapper for native string[],
		/// whose elements are references.
		/// </summary>
		public unsafe Il2CppStringArray _paths_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paths_5__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paths_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppStructArray needs an unmanaged element type, so ReLoading must be a blittable enum
		/// or struct. Its elements are stored inline in the native array.
		/// </summary>
		public unsafe Il2CppStructArray<ReLoading> _types_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__types_5__4));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ReLoading>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__types_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool array rather than a bool. An array is a shared reference, so any other code
		/// holding the same instance sees writes made through it. The MeasuredLoad and
		/// SampleLoadingProgress machines below carry bool arrays as well.
		/// </summary>
		public unsafe Il2CppStructArray<bool> _done_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done_5__5));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second bool array, kept separate from done. It is read and written through the same
		/// pooled-wrapper path.
		/// </summary>
		public unsafe Il2CppStructArray<bool> _samplerStop_5__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplerStop_5__6));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplerStop_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UniTask kept as a value field. The getter hands back a boxed copy, so awaiting the
		/// result does not change the stored task's state.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask _samplerTask_5__7
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplerTask_5__7))));
			}
		}

		/// <summary>
		/// Loop counter, kept in the machine so that a loop can pick up where it stopped after a
		/// suspension.
		/// </summary>
		public unsafe int _i_5__8
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Here the nested type is not generic, so it is fetched by name directly, with no
		/// MakeGenericType step.
		/// </summary>
		static _LoadAllHandel_d__3()
		{
			Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, "<LoadAllHandel>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "map");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__total_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<total>5__2");
			NativeFieldInfoPtr__paths_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<paths>5__3");
			NativeFieldInfoPtr__types_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<types>5__4");
			NativeFieldInfoPtr__done_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<done>5__5");
			NativeFieldInfoPtr__samplerStop_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<samplerStop>5__6");
			NativeFieldInfoPtr__samplerTask_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<samplerTask>5__7");
			NativeFieldInfoPtr__i_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<i>5__8");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, 100704956);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr, 100704957);
		}

		/// <summary>
		/// Advances the LoadAllHandel machine with the same unbox, invoke and rethrow sequence as
		/// the generic machine above.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 359371, RefRangeEnd = 359375, XrefRangeStart = 359149, XrefRangeEnd = 359371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets the state-machine reference on this machine. The single argument takes one stack
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is unboxed here too, because the native machine is a value type even
			// though this wrapper is a class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing boxed LoadAllHandel machine by pointer.
		/// </summary>
		public _LoadAllHandel_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed LoadAllHandel machine without running any native method on it.
		/// </summary>
		public _LoadAllHandel_d__3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAllHandel_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirror of the native machine for MeasuredLoad. It carries a ReLoading value, a path string,
	/// a long array, an int index, a bool array and a Stopwatch. It has no field pointing back to a
	/// BattleResource, unlike the by-frame machine further down.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.BattleResource+<MeasuredLoad>d__4")]
	public sealed class _MeasuredLoad_d__4 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr_elapsed;

		private static readonly nint NativeFieldInfoPtr_idx;

		private static readonly nint NativeFieldInfoPtr_done;

		private static readonly nint NativeFieldInfoPtr__sw_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The ReLoading value is stored inline and copied in and out by direct pointer
		/// dereference, which works because the type is unmanaged. No barrier is involved.
		/// </summary>
		public unsafe ReLoading type
		{
			get
			{
				return *(ReLoading*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(ReLoading*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Path string, converted between the managed and IL2CPP forms on every get and set, like
		/// assetName.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A long array held by reference. Writes through a wrapper over the same native array land
		/// in shared memory rather than in a copy.
		/// </summary>
		public unsafe Il2CppStructArray<long> elapsed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int index stored inline. Unlike the arrays, this value belongs to this machine instance
		/// alone.
		/// </summary>
		public unsafe int idx
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
			}
		}

		/// <summary>
		/// A bool array, with the same sharing semantics as the arrays in the LoadAllHandel
		/// machine.
		/// </summary>
		public unsafe Il2CppStructArray<bool> done
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stopwatch reference, wrapped through the pool. A zero pointer reads back as null.
		/// </summary>
		public unsafe Stopwatch _sw_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stopwatch>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter for the UniTask this machine is suspended on, returned as a boxed copy.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Looks up all nine fields and both method handles by name and token on the MeasuredLoad
		/// machine class.
		/// </summary>
		static _MeasuredLoad_d__4()
		{
			Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, "<MeasuredLoad>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "type");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "path");
			NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "elapsed");
			NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "idx");
			NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "done");
			NativeFieldInfoPtr__sw_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "<sw>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, 100704962);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr, 100704963);
		}

		/// <summary>
		/// Moves the MeasuredLoad machine one step forward on the native side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 359544, RefRangeEnd = 359547, XrefRangeStart = 359475, XrefRangeEnd = 359544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state-machine reference through to the native machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing MeasuredLoad machine.
		/// </summary>
		public _MeasuredLoad_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new MeasuredLoad machine box.
		/// </summary>
		public _MeasuredLoad_d__4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MeasuredLoad_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirror of the native machine for SampleLoadingProgress. Its persisted values are two bool
	/// arrays, an int total, a Stopwatch and one UniTask awaiter. Like the MeasuredLoad machine, it
	/// has no field pointing back to an instance.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.BattleResource+<SampleLoadingProgress>d__5")]
	public sealed class _SampleLoadingProgress_d__5 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_stop;

		private static readonly nint NativeFieldInfoPtr_done;

		private static readonly nint NativeFieldInfoPtr_total;

		private static readonly nint NativeFieldInfoPtr__sw_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// A bool array passed in by reference. Another holder of the same array can change its
		/// elements while this machine is suspended, and the machine will see the change.
		/// </summary>
		public unsafe Il2CppStructArray<bool> stop
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second bool array, with the same reference semantics as stop.
		/// </summary>
		public unsafe Il2CppStructArray<bool> done
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int total stored by value, so it stays fixed for this machine unless written through
		/// this property.
		/// </summary>
		public unsafe int total
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total)) = value;
			}
		}

		/// <summary>
		/// Stopwatch owned through this machine's field. It is wrapped through the pool on each
		/// read.
		/// </summary>
		public unsafe Stopwatch _sw_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stopwatch>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Looks up the seven fields and the two method handles on the SampleLoadingProgress
		/// machine class.
		/// </summary>
		static _SampleLoadingProgress_d__5()
		{
			Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, "<SampleLoadingProgress>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "stop");
			NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "done");
			NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "total");
			NativeFieldInfoPtr__sw_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "<sw>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, 100704964);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr, 100704965);
		}

		/// <summary>
		/// Advances the SampleLoadingProgress machine by one step.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 359634, RefRangeEnd = 359638, XrefRangeStart = 359547, XrefRangeEnd = 359634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards SetStateMachine for the progress machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing SampleLoadingProgress machine.
		/// </summary>
		public _SampleLoadingProgress_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new SampleLoadingProgress machine box.
		/// </summary>
		public _SampleLoadingProgress_d__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SampleLoadingProgress_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirror of the native machine behind LoadAllHandelByFrame. Unlike the other machines, it
	/// holds a reference to the BattleResource it runs for. It also keeps an int batch size, float
	/// frame times, a dictionary value enumerator, a count, and two awaiters of different types,
	/// one for a UniTask and one for a yield.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.BattleResource+<LoadAllHandelByFrame>d__7")]
	public sealed class _LoadAllHandelByFrame_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_map;

		/// <summary>
		/// Handle for the reference to the owning BattleResource instance. Its setter therefore
		/// needs the write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__batchSize_5__2;

		private static readonly nint NativeFieldInfoPtr__maxFrameTime_5__3;

		private static readonly nint NativeFieldInfoPtr__enumerator_5__4;

		private static readonly nint NativeFieldInfoPtr__frameStartTime_5__5;

		private static readonly nint NativeFieldInfoPtr__loadedCount_5__6;

		/// <summary>
		/// Two awaiter handles, because the machine can suspend on two different awaitable types.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleResource this machine runs for. It is null if the stored pointer is zero, and
		/// otherwise a pooled wrapper.
		/// </summary>
		public unsafe BattleResource __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleResource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _batchSize_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchSize_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchSize_5__2)) = value;
			}
		}

		/// <summary>
		/// A float read and written directly at its offset. Like the other scalars, it needs no
		/// barrier.
		/// </summary>
		public unsafe float _maxFrameTime_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFrameTime_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFrameTime_5__3)) = value;
			}
		}

		/// <summary>
		/// The dictionary value enumerator is a struct and comes back as a boxed copy. Calling
		/// MoveNext on the returned wrapper advances only that copy, never the enumerator the
		/// machine itself is using.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData>.ValueCollection.Enumerator _enumerator_5__4
		{
			get
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData>.ValueCollection.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumerator_5__4))));
			}
		}

		/// <summary>
		/// Float frame start time, stored inline next to maxFrameTime.
		/// </summary>
		public unsafe float _frameStartTime_5__5
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameStartTime_5__5));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameStartTime_5__5)) = value;
			}
		}

		/// <summary>
		/// Int count, stored inline. A write here changes the machine's own value directly.
		/// </summary>
		public unsafe int _loadedCount_5__6
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedCount_5__6));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedCount_5__6)) = value;
			}
		}

		/// <summary>
		/// UniTask awaiter, returned as a boxed copy like the other machines' __u__1.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Unlike __u__1, the yield awaiter is read and written by direct pointer dereference. That
		/// is only possible because its wrapper type is unmanaged, and it means the setter
		/// overwrites the stored bytes in place.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__2
		{
			get
			{
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)) = value;
			}
		}

		static _LoadAllHandelByFrame_d__7()
		{
			// Resolves the by-frame machine class, a nested type looked up by name under
			// BattleResource.
			Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, "<LoadAllHandelByFrame>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "map");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__batchSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<batchSize>5__2");
			NativeFieldInfoPtr__maxFrameTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<maxFrameTime>5__3");
			NativeFieldInfoPtr__enumerator_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<enumerator>5__4");
			NativeFieldInfoPtr__frameStartTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<frameStartTime>5__5");
			NativeFieldInfoPtr__loadedCount_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<loadedCount>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, "<>u__2");
			// Method handles for the by-frame machine's MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, 100704958);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr, 100704959);
		}

		/// <summary>
		/// Advances the by-frame machine. Each native MoveNext call runs until the next await
		/// suspends it or the method completes.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 359463, RefRangeEnd = 359466, XrefRangeStart = 359375, XrefRangeEnd = 359463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state-machine reference to the by-frame machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing by-frame machine.
		/// </summary>
		public _LoadAllHandelByFrame_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new by-frame machine box.
		/// </summary>
		public _LoadAllHandelByFrame_d__7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAllHandelByFrame_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reference-type closure object holding one long array, shared between the LoadAllHandel
	/// machine, through its __8__1 field, and a lambda method on this class. Because it is a class
	/// and not a struct, it is invoked without unboxing.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.BattleResource+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_elapsed;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the closure's lambda method, whose native signature takes three ints.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LoadAllHandel_b__0_Internal_Int32_Int32_Int32_0;

		/// <summary>
		/// The closure's long array. Since the machine and the lambda reach the same closure
		/// object, they also reach the same array.
		/// </summary>
		public unsafe Il2CppStructArray<long> elapsed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "elapsed");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704954);
			NativeMethodInfoPtr__LoadAllHandel_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704955);
		}

		/// <summary>
		/// Allocates the native closure and then runs its native constructor. If that constructor
		/// throws, the exception propagates out of this constructor.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The receiver is passed without unboxing because the closure is a reference type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing closure object.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Cache of LoadHandel closed over one T, held in a static Pointer per T. The first access for
	/// a given T reads BattleResource's static handle, which runs BattleResource's static
	/// constructor. It then wraps the open method as a reflection MethodInfo, closes it with
	/// MakeGenericMethod, and converts it back to a native method handle. For T = GameObject, that
	/// gives the handle of LoadHandel&lt;GameObject&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadHandel_Public_UniTask_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadHandel_Public_UniTask_String_0, Il2CppClassPointerStore<BattleResource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The same closing step for LoadHandelByCall, so each T gets its own native method handle for
	/// the two-argument callback overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadHandelByCall_Public_Void_String_Action_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadHandelByCall_Public_Void_String_Action_0, Il2CppClassPointerStore<BattleResource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The same closing step for LoadHandelSync. The handle is computed once per T and then reused
	/// on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadHandelSync_Public_Void_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadHandelSync_Public_Void_String_0, Il2CppClassPointerStore<BattleResource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Open generic method handles for the three generic loaders. They are never invoked directly,
	/// only closed per T by the store classes above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadHandel_Public_UniTask_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadHandelByCall_Public_Void_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadHandelSync_Public_Void_String_0;

	/// <summary>
	/// Handles for the non-generic instance and static methods. The methods below invoke them
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadAllHandel_Public_UniTask_Dictionary_2_String_PreLoaderData_0;

	private static readonly nint NativeMethodInfoPtr_MeasuredLoad_Private_Static_UniTask_Int32_String_ReLoading_Il2CppStructArray_1_Int64_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SampleLoadingProgress_Private_Static_UniTask_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadAllHandelSync_Public_Void_Dictionary_2_String_PreLoaderData_0;

	private static readonly nint NativeMethodInfoPtr_LoadAllHandelByFrame_Public_UniTask_Dictionary_2_String_PreLoaderData_0;

	private static readonly nint NativeMethodInfoPtr_LoadJson_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadMaterial_Public_Material_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadBytes_Public_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadPrefabWithFallback_Private_Static_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_GameObject_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_StorePrefab_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native BattleResource class, initializes it, and fills every method handle used
	/// by the wrappers and the generic stores.
	/// </summary>
	static BattleResource()
	{
		// The class is located by assembly file, namespace and type name. Every later handle
		// lookup depends on this pointer.
		Il2CppClassPointerStore<BattleResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle", "BattleResource");
		// Initializes the class before the token lookups and before any invoke that might need its
		// static data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleResource>.NativeClassPtr);
		// Each handle is taken by metadata token from the class found above. A changed token would
		// select a different method.
		NativeMethodInfoPtr_LoadHandel_Public_UniTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704936);
		NativeMethodInfoPtr_LoadHandelByCall_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704937);
		NativeMethodInfoPtr_LoadHandelSync_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704938);
		NativeMethodInfoPtr_LoadAllHandel_Public_UniTask_Dictionary_2_String_PreLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704939);
		NativeMethodInfoPtr_MeasuredLoad_Private_Static_UniTask_Int32_String_ReLoading_Il2CppStructArray_1_Int64_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704940);
		NativeMethodInfoPtr_SampleLoadingProgress_Private_Static_UniTask_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704941);
		NativeMethodInfoPtr_LoadAllHandelSync_Public_Void_Dictionary_2_String_PreLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704942);
		NativeMethodInfoPtr_LoadAllHandelByFrame_Public_UniTask_Dictionary_2_String_PreLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704943);
		NativeMethodInfoPtr_LoadJson_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704944);
		NativeMethodInfoPtr_LoadMaterial_Public_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704945);
		NativeMethodInfoPtr_LoadBytes_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704946);
		NativeMethodInfoPtr_LoadPrefabWithFallback_Private_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704947);
		NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704948);
		NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_GameObject_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704949);
		NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704950);
		NativeMethodInfoPtr_StorePrefab_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704951);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResource>.NativeClassPtr, 100704953);
	}

	/// <summary>
	/// Starts the native LoadHandel&lt;T&gt; for assetName. The asset name is converted to an
	/// IL2CPP string, the method handle closed over T is invoked, and the returned pointer is
	/// wrapped as a UniTask.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 359655, RefRangeEnd = 359665, XrefRangeStart = 359638, XrefRangeEnd = 359655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask LoadHandel<T>(string assetName) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot, since the method takes only assetName.
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The handle comes from the per-T store, so the first call for a new T also pays for the
		// reflection-based closing step.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadHandel_Public_UniTask_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a pointer to the returned task object, and UniTask is built
		// directly around it.
		return new UniTask(value);
	}

	/// <summary>
	/// Invokes the native LoadHandelByCall&lt;T&gt; with the asset name and an Il2CppSystem.Action.
	/// It returns nothing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359665, XrefRangeEnd = 359670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadHandelByCall<T>(string assetName, Il2CppSystem.Action callback) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots: 2 * (8 / 8) = 2 on 64-bit and 2 * (4 / 4) = 2 on 32-bit. Slot 0 holds the
		// string and slot 1 the callback.
		IntPtr* ptr = stackalloc nint[checked(2 * (int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The index works out to 1 * 1 = 1, so the callback goes in the second slot. A null
		// callback is stored as a zero pointer, because this conversion has no NotNull guard.
		ptr[checked(unchecked((ulong)1u) * (ulong)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadHandelByCall_Public_Void_String_Action_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LoadHandelSync&lt;T&gt; with the asset name, using the one-slot layout of
	/// LoadHandel. It gives no result back, and failures surface only as a rethrown exception.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 359675, RefRangeEnd = 359689, XrefRangeStart = 359670, XrefRangeEnd = 359675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadHandelSync<T>(string assetName) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadHandelSync_Public_Void_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LoadAllHandel with the dictionary pointer and wraps the returned pointer
	/// as a UniTask. The handle is used directly, with no per-type closing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359689, XrefRangeEnd = 359696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask LoadAllHandel(Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllHandel_Public_UniTask_Dictionary_2_String_PreLoaderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(value);
	}

	/// <summary>
	/// Invokes the native LoadAllHandelSync with the dictionary. Unlike LoadAllHandel, it returns
	/// nothing to wrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359715, XrefRangeEnd = 359750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllHandelSync(Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllHandelSync_Public_Void_Dictionary_2_String_PreLoaderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LoadAllHandelByFrame with the dictionary and wraps the result as a
	/// UniTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359750, XrefRangeEnd = 359758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask LoadAllHandelByFrame(Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllHandelByFrame_Public_UniTask_Dictionary_2_String_PreLoaderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(value);
	}

	/// <summary>
	/// Invokes the native LoadJson with the path and converts the returned IL2CPP string into a new
	/// managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 359766, RefRangeEnd = 359767, XrefRangeStart = 359758, XrefRangeEnd = 359766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LoadJson(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJson_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Invokes the native LoadMaterial. A zero result becomes null, and anything else becomes a
	/// pooled Material wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359767, XrefRangeEnd = 359773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material LoadMaterial(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMaterial_Public_Material_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// The intPtr copy adds nothing. The test and the lookup use the same value.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadBytes and wraps the returned native byte array. A zero result gives
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359773, XrefRangeEnd = 359781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> LoadBytes(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytes_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Static wrapper. It passes the path in one slot and IntPtr.Zero as the receiver, because a
	/// static native method has no instance. The result is null if the native call returns no
	/// object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 359802, RefRangeEnd = 359805, XrefRangeStart = 359781, XrefRangeEnd = 359802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject LoadPrefabWithFallback(string path)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// No NotNull check on this, because there is no instance. Calling it needs neither a
		// constructed nor a wrapped BattleResource.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefabWithFallback_Private_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	/// <summary>
	/// Invokes the native single-argument LoadGameObject and wraps the returned GameObject, or
	/// returns null for a zero pointer.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 360001, RefRangeEnd = 360021, XrefRangeStart = 359880, XrefRangeEnd = 360001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject LoadGameObject(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGameObject_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	/// <summary>
	/// Invokes the native StorePrefab with the GameObject. A null obj is passed as a zero pointer
	/// and not rejected here.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 360024, RefRangeEnd = 360051, XrefRangeStart = 360021, XrefRangeEnd = 360024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StorePrefab(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc nint[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StorePrefab_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy through a virtual lookup, so an override in the object's actual native
	/// class runs instead of the base handle's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360051, XrefRangeEnd = 360057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class
		// before the invoke. Calling the cached handle directly would always run the
		// BattleResource version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native BattleResource and then runs its native constructor on it. A
	/// constructor failure is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360057, XrefRangeEnd = 360060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleResource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleResource>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native BattleResource without allocating or running any constructor. The
	/// base class keeps the pointer.
	/// </summary>
	public BattleResource(IntPtr pointer)
		: base(pointer)
	{
	}
}
