/*
 * Wraps a native LightManager object living in an IL2CPP runtime so managed code can read its
 * state and call its methods. The static constructor resolves the native class once, then its
 * fields by name and its methods by metadata token. After that, every property reads or writes
 * native memory at the resolved field offset, and every method forwards to il2cpp_runtime_invoke
 * and turns a returned native exception into a managed one. Two nested wrappers expose the native
 * state of the BlinkHomeLight and BlinkForRestored async routines. All state sits in the native
 * object, so wrappers over the same pointer see the same values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Its own fields are only static handles; each instance member works by adding a resolved field
/// offset to the native object pointer, or by passing that pointer as the receiver of a native
/// call.
/// </summary>
public class LightManager : BaseEntity
{
	/// <summary>
	/// The NativeFieldInfoPtr_ handles are filled once by the static constructor. Instance
	/// accessors turn them into byte offsets, and static accessors pass them straight to the il2cpp
	/// static-field functions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GRID_LOST_BLINK_TIMES;

	private static readonly nint NativeFieldInfoPtr_GRID_LOST_BLINK_INTERVAL_MS;

	private static readonly nint NativeFieldInfoPtr_GRID_RESTORED_BLINK_PATTERN_MS;

	/// <summary>
	/// Handle for the instance field that holds the CancellationTokenSource, read and written by
	/// the _blinkCts property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__blinkCts;

	private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_LIGHT_ROOT_PREFIX;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_LIGHT_ROOT;

	private static readonly nint NativeFieldInfoPtr__lightRoots;

	private static readonly nint NativeFieldInfoPtr__lightDicByRoot;

	private static readonly nint NativeFieldInfoPtr__currentRootName;

	private static readonly nint NativeFieldInfoPtr__currentLightType;

	private static readonly nint NativeFieldInfoPtr__homeLight;

	private static readonly nint NativeFieldInfoPtr__girlLight;

	/// <summary>
	/// The NativeMethodInfoPtr_ handles identify native methods for il2cpp_runtime_invoke; each
	/// wrapper method below passes its handle together with the receiver pointer and an argument
	/// array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

	private static readonly nint NativeMethodInfoPtr_OnLightTypeChange_Private_Void_LightType_0;

	private static readonly nint NativeMethodInfoPtr_OnWeatherChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPowerStateChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GmSetLightType_Public_Boolean_LightType_Boolean_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSuffix_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnGridPowerLostSelfSustained_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BlinkHomeLight_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnGridPowerRestored_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BlinkForRestored_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state structure of the BlinkForRestored async routine. The wrapper's
	/// pointer refers to a boxed instance: fields are read at offsets from that pointer, while
	/// method calls pass the unboxed data.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.LightManager+<BlinkForRestored>d__26")]
	public sealed class _BlinkForRestored_d__26 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the routine's resume state, which MoveNext uses to decide where to continue
		/// after an await.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the reference back to the owning LightManager, so the routine can reach its
		/// fields while it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		/// <summary>
		/// Handle for the loop variable i, stored in the structure so its value survives across
		/// awaits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Handle for the pending UniTask awaiter kept between suspension and resumption.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The discarded call fails early when the wrapper has no native object, before the
				// pointer arithmetic below would read from a zero base.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int directly at object pointer plus field offset; the setter writes
				// the same four bytes, so changing the state here changes where the native routine
				// resumes.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder field's current bytes into a new native object and wraps it, so each
		/// read yields a fresh wrapper; there is no setter.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder => new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe LightManager __4__this
		{
			get
			{
				// Loads the stored object reference from its slot; a zero pointer means no owner
				// has been set and maps to null.
				IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					// Turns the native pointer into a managed LightManager wrapper through
					// Il2CppObjectPool instead of constructing one directly.
					return Il2CppObjectPool.Get<LightManager>(intPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a plain pointer write would bypass it. A null value is stored as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CancellationToken field is boxed into a new native object on each read; with no
		/// setter, the token given when the routine started cannot be replaced through this
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));

		public unsafe int _i_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the current value of i from the native structure; writing it through the
				// setter changes the count the native loop continues from.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Boxes the awaiter field the same way as the builder and token, giving a fresh wrapper on
		/// each access.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		static _BlinkForRestored_d__26()
		{
			// Finds the nested native type by its exact name inside LightManager's native class,
			// and stores the result for every later use of this wrapper type.
			Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "<BlinkForRestored>d__26");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr);
			// Field names, angle brackets included, must match the native names exactly; each
			// handle is later turned into an offset by every accessor.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, "token");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name, so the tokens must match
			// the loaded assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, 100706546);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr, 100706547);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376966L, RefRangeEnd = 376967L, XrefRangeStart = 376919L, XrefRangeEnd = 376966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Advances the routine by one step. The receiver is the unboxed data pointer, because
			// a value-type method expects the structure's data rather than the box holding it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A nonzero exception pointer from the native call is raised as a managed exception
			// here; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds the one-slot argument array native invoke expects; a null stateMachine goes
			// in as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			// Uses the unboxed receiver like MoveNext, so the native method sees the structure's
			// own data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without running any native code.
		/// </summary>
		public _BlinkForRestored_d__26(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, zero-filled boxed instance of the native type; no native constructor
		/// runs, so all fields start at their defaults.
		/// </summary>
		public _BlinkForRestored_d__26()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BlinkForRestored_d__26>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same layout and access pattern as the BlinkForRestored wrapper, bound to the BlinkHomeLight
	/// routine's native type and its own method tokens.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.LightManager+<BlinkHomeLight>d__24")]
	public sealed class _BlinkHomeLight_d__24 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the resume state at pointer plus offset; the discarded call before it
				// fails early if the wrapper has no native object.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder => new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe LightManager __4__this
		{
			get
			{
				// A zero owner pointer maps to null; any other value becomes a pooled LightManager
				// wrapper.
				IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<LightManager>(intPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier, as in the other
				// routine's wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));

		public unsafe int _i_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads this routine's own loop variable i; it is separate from the field of the
				// same name in the BlinkForRestored structure.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		static _BlinkHomeLight_d__24()
		{
			// Looks up this routine's nested native type by name under LightManager's native
			// class.
			Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "<BlinkHomeLight>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, "token");
			// The loop variable i is resolved by its exact native name; a mismatch here would
			// break every read of _i_5__2.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, "<>u__1");
			// The MoveNext and SetStateMachine tokens differ from the other routine's, so the two
			// wrappers never call each other's code.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, 100706548);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr, 100706549);
		}

		/// <summary>
		/// Advances the BlinkHomeLight routine one step, passing the unboxed structure data as
		/// receiver and rethrowing any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 377005L, RefRangeEnd = 377006L, XrefRangeStart = 376967L, XrefRangeEnd = 377005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the state machine pointer, which is zero when the
			// argument is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance; nothing native runs.
		/// </summary>
		public _BlinkHomeLight_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled boxed instance with no native constructor call.
		/// </summary>
		public _BlinkHomeLight_d__24()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BlinkHomeLight_d__24>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reads the static int into a local through il2cpp_field_static_get_value on every access, so
	/// the value always reflects the native static field; no setter is exposed.
	/// </summary>
	public static unsafe int GRID_LOST_BLINK_TIMES
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRID_LOST_BLINK_TIMES, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as GRID_LOST_BLINK_TIMES, fresh from the native static field on each get.
	/// </summary>
	public static unsafe int GRID_LOST_BLINK_INTERVAL_MS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRID_LOST_BLINK_INTERVAL_MS, &result);
			return result;
		}
	}

	/// <summary>
	/// Fetches the static array pointer and returns null when it is zero. Otherwise it returns a
	/// wrapper over the native int array itself, so element writes through it change the array
	/// shared by every LightManager.
	/// </summary>
	public static unsafe Il2CppStructArray<int> GRID_RESTORED_BLINK_PATTERN_MS
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRID_RESTORED_BLINK_PATTERN_MS, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRID_RESTORED_BLINK_PATTERN_MS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic in that getter
	/// runs. The bool comes back boxed and is unboxed before being read.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Computes the slot address, loads the stored CancellationTokenSource reference and maps zero
	/// to null; the setter stores through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource _blinkCts
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkCts));
			IntPtr intPtr = *(nint*)(void*)zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr) : null;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkCts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw byte behind IsLocked, where any nonzero byte counts as true. The setter writes
	/// exactly 1 or 0, bypassing the native property accessors.
	/// </summary>
	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
			return *(byte*)(void*)zero != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Each get converts the native static string into a new managed string; the setter converts
	/// the managed value into a native string first.
	/// </summary>
	public static unsafe string LIGHT_ROOT_PREFIX
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHT_ROOT_PREFIX, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LIGHT_ROOT_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as LIGHT_ROOT_PREFIX, applied to the static DEFAULT_LIGHT_ROOT field.
	/// </summary>
	public static unsafe string DEFAULT_LIGHT_ROOT
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_LIGHT_ROOT, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_LIGHT_ROOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string with GameObject values. A zero slot yields null; otherwise
	/// the wrapper refers to the live native dictionary, so changes through it are seen natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> _lightRoots
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRoots));
			IntPtr intPtr = *(nint*)(void*)zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(intPtr) : null;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-level native map: a string key selects an inner dictionary that maps each LightType to a
	/// PlayableDirector. The getter wraps the outer object only, and inner dictionaries are wrapped
	/// as they are read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<LightType, UnityEngine.Playables.PlayableDirector>> _lightDicByRoot
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightDicByRoot));
			IntPtr intPtr = *(nint*)(void*)zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<LightType, UnityEngine.Playables.PlayableDirector>>>(intPtr) : null;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightDicByRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native string at the slot is converted to a managed string on each read; the setter
	/// converts and stores it through the GC write barrier.
	/// </summary>
	public unsafe string _currentRootName
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRootName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)zero);
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRootName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reinterprets the field's bytes as LightType, so the managed enum's underlying size must
	/// match the native field's for reads and writes to line up.
	/// </summary>
	public unsafe LightType _currentLightType
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLightType));
			return *(LightType*)(void*)zero;
		}
		[param: In]
		set
		{
			*(LightType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLightType)) = value;
		}
	}

	/// <summary>
	/// GameObject reference slot read with the same zero-to-null rule and written through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _homeLight
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeLight));
			IntPtr intPtr = *(nint*)(void*)zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject slot, handled exactly like _homeLight but at its own offset.
	/// </summary>
	public unsafe UnityEngine.GameObject _girlLight
	{
		get
		{
			IntPtr zero = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__girlLight));
			IntPtr intPtr = *(nint*)(void*)zero;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__girlLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the dispatcher pointer, or zero for null, as the single argument. It invokes the
	/// resolved method directly, unlike OnDestroy, which first looks up the object's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377212L, XrefRangeEnd = 377252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: the receiver is a zero pointer, the managed rootName becomes a native string,
	/// and the native result is converted back to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377373L, RefRangeEnd = 377374L, XrefRangeStart = 377369L, XrefRangeEnd = 377373L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSuffix(string rootName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(rootName);
		IntPtr exc = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuffix_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Runs the native handler with no arguments; any native exception resurfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377374L, XrefRangeEnd = 377393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGridPowerLostSelfSustained()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGridPowerLostSelfSustained_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The token is passed by unboxing its boxed form, so the native method gets a pointer to the
	/// struct data. The UniTaskVoid result comes back boxed, and its bytes are copied out by
	/// dereferencing the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377393L, XrefRangeEnd = 377399L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cysharp.Threading.Tasks.UniTaskVoid BlinkHomeLight(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkHomeLight_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Cysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native restore handler with no arguments, like OnGridPowerLostSelfSustained.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377399L, XrefRangeEnd = 377421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGridPowerRestored()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGridPowerRestored_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the token and copies out the result the same way as BlinkHomeLight, but invokes the
	/// restore blink method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377421L, XrefRangeEnd = 377427L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cysharp.Threading.Tasks.UniTaskVoid BlinkForRestored(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkForRestored_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Cysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the object's actual virtual method before invoking, so an override in the native
	/// object's runtime class runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 377427L, XrefRangeEnd = 377428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native LightManager, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor so the native field initialisation happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377443L, RefRangeEnd = 377444L, XrefRangeStart = 377428L, XrefRangeEnd = 377443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; used when a pointer arrives
	/// from native code.
	/// </summary>
	public LightManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because every accessor and call depends on the
	/// handles set here.
	/// </summary>
	static LightManager()
	{
		// Finds the native class by assembly, namespace and name; all other lookups here go
		// through this pointer.
		Il2CppClassPointerStore<LightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "LightManager");
		// Runs the native class initializer so static fields hold their initial values before the
		// static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightManager>.NativeClassPtr);
		// Field handles are resolved by exact native name, including the angle-bracket backing
		// field name for IsLocked.
		NativeFieldInfoPtr_GRID_LOST_BLINK_TIMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "GRID_LOST_BLINK_TIMES");
		NativeFieldInfoPtr_GRID_LOST_BLINK_INTERVAL_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "GRID_LOST_BLINK_INTERVAL_MS");
		NativeFieldInfoPtr_GRID_RESTORED_BLINK_PATTERN_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "GRID_RESTORED_BLINK_PATTERN_MS");
		NativeFieldInfoPtr__blinkCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_blinkCts");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr_LIGHT_ROOT_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "LIGHT_ROOT_PREFIX");
		NativeFieldInfoPtr_DEFAULT_LIGHT_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "DEFAULT_LIGHT_ROOT");
		NativeFieldInfoPtr__lightRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_lightRoots");
		NativeFieldInfoPtr__lightDicByRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_lightDicByRoot");
		NativeFieldInfoPtr__currentRootName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_currentRootName");
		NativeFieldInfoPtr__currentLightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_currentLightType");
		NativeFieldInfoPtr__homeLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_homeLight");
		NativeFieldInfoPtr__girlLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightManager>.NativeClassPtr, "_girlLight");
		// Method handles are resolved by metadata token, so each constant must match the loaded
		// assembly's method of the same role.
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706530);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706531);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706532);
		NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706533);
		NativeMethodInfoPtr_OnLightTypeChange_Private_Void_LightType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706534);
		NativeMethodInfoPtr_OnWeatherChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706535);
		NativeMethodInfoPtr_OnPowerStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706536);
		NativeMethodInfoPtr_GmSetLightType_Public_Boolean_LightType_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706537);
		NativeMethodInfoPtr_GetSuffix_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706538);
		NativeMethodInfoPtr_OnGridPowerLostSelfSustained_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706539);
		NativeMethodInfoPtr_BlinkHomeLight_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706540);
		NativeMethodInfoPtr_OnGridPowerRestored_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706541);
		NativeMethodInfoPtr_BlinkForRestored_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706542);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightManager>.NativeClassPtr, 100706544);
	}
}
