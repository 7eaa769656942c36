/*
 * Wraps a native IL2CPP class so managed code can call its methods. The static constructor looks
 * up the native class and its method handles, and each wrapper passes its arguments as a pointer
 * array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. OnBindView
 * and LoadUIHandle look up the override on the object's runtime class, while BaseLoadUIHandle
 * calls its stored handle directly. The nested type reads and writes the fields of the native
 * LoadUIHandle state machine by adding field offsets to the object's native pointer.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public class UI_PlanTalent : UI_PlanTalent_Vm
{
	/// <summary>
	/// Method handles are filled once in the static constructor, so they are set before any
	/// instance or wrapper method can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBindView;
	private static readonly IntPtr NativeMethodInfoPtr_LoadUIHandle;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_BaseLoadUIHandle;

	static UI_PlanTalent()
	{
		// The class is found by assembly, namespace and name, and the result is shared through the
		// pointer store that the constructors and the nested type also read.
		Il2CppClassPointerStore<UI_PlanTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_PlanTalent");
		IntPtr classPtr = Il2CppClassPointerStore<UI_PlanTalent>.NativeClassPtr;
		// Runs the native class's static initialisation before any method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by its metadata token, so these numbers must match the loaded
		// native assembly.
		NativeMethodInfoPtr_OnBindView = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692431);
		NativeMethodInfoPtr_LoadUIHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692432);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692433);
		NativeMethodInfoPtr_BaseLoadUIHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289955, XrefRangeEnd = 289964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		// A null arg becomes a zero pointer, while this and builder use the NotNull conversion.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The builder is a value type passed by ref, so the native method receives a pointer to
		// the unboxed data of the boxed builder rather than the box itself.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
		// Resolving the virtual slot on this object means a native subclass override runs instead
		// of the declared method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBindView);
		// The out exception pointer is checked on the next line, so a native throw surfaces as a
		// managed exception after the call returns.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289964, XrefRangeEnd = 289971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask LoadUIHandle()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUIHandle);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is wrapped as a UniTask without being awaited here.
		return new UniTask(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289971, XrefRangeEnd = 289975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PlanTalent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PlanTalent>.NativeClassPtr))
	{
		// The default constructor first allocates an empty native object through the pointer
		// constructor, then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public UI_PlanTalent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask BaseLoadUIHandle()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the stored handle without a virtual lookup, so this is the non-overriding path to
		// the same native entry.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseLoadUIHandle, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask(result);
	}

	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UI_PlanTalent+<LoadUIHandle>d__1")]
	public sealed class LoadUIHandleStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are looked up by their native field names in the static constructor and
		/// are used only as offset sources.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_Builder;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_Awaiter;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine;

		static LoadUIHandleStateMachine()
		{
			// The nested class is looked up by name inside the outer native class, so the outer
			// static constructor's class pointer must already be set.
			Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PlanTalent>.NativeClassPtr, "<LoadUIHandle>d__1");
			IntPtr classPtr = Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692435);
			NativeMethodInfoPtr_SetStateMachine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692436);
		}

		public LoadUIHandleStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		public LoadUIHandleStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadUIHandleStateMachine>.NativeClassPtr))
		{
		}

		private IntPtr FieldAddress(IntPtr field)
		{
			// Field address is the object's native pointer plus the field's offset as reported by
			// the runtime.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		public unsafe int State
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_State);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_State) = value;
			}
		}

		public AsyncUniTaskMethodBuilder Builder
		{
			get
			{
				IntPtr address = FieldAddress(NativeFieldInfoPtr_Builder);
				// The builder field is boxed from its address into a new native object and then
				// wrapped, which differs from how State reads the int in place.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, address));
			}
		}

		public unsafe UI_PlanTalent Owner
		{
			get
			{
				// A zero pointer means the field holds no object, so the getter returns null
				// instead of asking the pool for a wrapper.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_PlanTalent>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				// The reference is written through the GC write barrier so the collector sees the
				// new reference, rather than by a raw pointer store as State does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public UniTask.Awaiter Awaiter
		{
			get
			{
				IntPtr address = FieldAddress(NativeFieldInfoPtr_Awaiter);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 289952, RefRangeEnd = 289955, XrefRangeStart = 289926, XrefRangeEnd = 289952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// MoveNext runs on the unboxed struct data, so state changes are made to this boxed
			// instance.
			IntPtr boxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, boxed, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The target is again the unboxed data of this instance, with the state machine
			// argument passed as a zero pointer when it is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
