/*
 * Wraps the native async state machines behind UIViewLayer's OpenUIList and two OpenUI methods, so
 * managed code can drive them and read or write their state. Each wrapper holds static handles to
 * its native fields and methods. Wrappers that have a static constructor first store their native
 * class pointer, looked up as a nested type of UIViewLayer, then resolve fields by name and
 * methods by metadata token. Calls to MoveNext and SetStateMachine unbox the wrapper's pointer,
 * forward through il2cpp_runtime_invoke and rethrow any native exception. Property accessors work
 * on native memory at the object pointer plus each field's offset.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using GameCore.HotUpdate;
using System;

namespace GameCore.HotUpdate.ReduxUI {
public partial class UIViewLayer : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIViewLayer+<OpenUIList>d__110")]
	public sealed partial class _OpenUIList_d__110 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the integer state of the OpenUIList state machine. MoveNext uses it to
		/// know where to resume.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the UniTask method builder that completes the returned task.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the UIViewLayer instance the state machine runs on.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handles below cover locals that must survive across awaits (blockingOpened, a
		/// wrapped value and uiType) plus the awaiter held while suspended.
		/// </summary>
		static readonly nint NativeFieldInfoPtr__blockingOpened_5__2;

		static readonly nint NativeFieldInfoPtr___7__wrap2;

		static readonly nint NativeFieldInfoPtr__uiType_5__4;

		static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two IAsyncStateMachine members. They are filled by token in the
		/// static constructor.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves every handle above once, before any member of this wrapper runs.
		/// </summary>
		static _OpenUIList_d__110()
		{
			// Must run first, because every later lookup passes this class pointer. The lookup
			// also needs UIViewLayer's own class pointer to be registered already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer>.NativeClassPtr, "<OpenUIList>d__110");
			// Runs the native class initializer so the type is ready before its fields or methods
			// are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr);
			// Fields are looked up by their native names. A name that does not match leaves that
			// handle unusable for offset reads.
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<>1__state");
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<>t__builder");
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<>4__this");
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr__blockingOpened_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<blockingOpened>5__2");
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<>7__wrap2");
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr__uiType_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<uiType>5__4");
			UIViewLayer._OpenUIList_d__110.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name, so the tokens must match
			// the loaded native image.
			UIViewLayer._OpenUIList_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, 100693564);
			UIViewLayer._OpenUIList_d__110.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUIList_d__110>.NativeClassPtr, 100693565);
		}

		/// <summary>
		/// Drives the native OpenUIList state machine one step, up to its next await or its
		/// completion.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295006, RefRangeEnd = 295010, XrefRangeStart = 294851, XrefRangeEnd = 295006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Converts this wrapper to its native pointer. The NotNull form rejects a wrapper with
			// no native object before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The state machine is a value type, so the instance argument is the unboxed data
			// pointer and not the box itself. The void return value is ignored.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer._OpenUIList_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
			// Any exception raised natively comes back through value and is rethrown here as a
			// managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	public sealed partial class _OpenUI_d__117 : Il2CppSystem.ValueType
	{
		// Handles that the members use and no piece declared (ruling 13).
		internal static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// These handles feed the accessors and calls below. Each property turns one of them into a
		/// byte offset within the native object.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		internal static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		internal static readonly System.IntPtr NativeFieldInfoPtr__path_5__2;
		internal static readonly System.IntPtr NativeFieldInfoPtr_type;
		internal static readonly System.IntPtr NativeFieldInfoPtr_vm;
		internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Advances the native OpenUI state machine that takes a type and a vm. Its builder is
		/// non-generic, so the task it completes carries no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 294798, RefRangeEnd = 294801, XrefRangeStart = 294774, XrefRangeEnd = 294798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer._OpenUI_d__117.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Hands the boxed state machine to the native SetStateMachine, following the
		/// IAsyncStateMachine contract.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// A single stack slot holds the one argument. Il2CppObjectBaseToPtr lets a null
			// stateMachine pass through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data pointer, just as MoveNext is.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer._OpenUI_d__117.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _OpenUI_d__117(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this class through il2cpp_object_new and wraps it.
		/// </summary>
		public _OpenUI_d__117()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__117>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The async state number, read and written directly as a 32-bit int at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address = native object pointer + field offset. For example, an object at 0x1000
				// and an offset of 0x10 read the int at 0x1010.
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr___1__state));
				return *(int*)num.ToPointer();
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The UniTask builder is a value type. The getter boxes the bytes found at the field's
		/// address into a wrapper, and no setter exists.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr___t__builder));
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The view-model argument, stored as a native object reference.
		/// </summary>
		public unsafe UIVm vm
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr_vm));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				// A zero pointer maps to null. Any other pointer is resolved through
				// Il2CppObjectPool into a UIVm wrapper.
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIVm>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A raw pointer write would bypass that.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr_vm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Type argument that OpenUI was called with.
		/// </summary>
		public unsafe Il2CppSystem.Type type
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr_type));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr_type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning UIViewLayer, read and written like the other reference fields.
		/// </summary>
		public unsafe UIViewLayer __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIViewLayer>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A path local kept across awaits. It is stored natively as an IL2CPP string.
		/// </summary>
		public unsafe string _path_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr__path_5__2));
				// The native string pointer is converted into a managed string on every read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num.ToPointer());
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string before the write barrier
				// stores its pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr__path_5__2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The UniTask awaiter kept while the method is suspended. Like the builder, it is exposed
		/// only as a boxed, read-only view.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__117.NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// The OpenUI overload that takes only a type and completes a UniTask&lt;UIVm&gt;. Its vm is a
	/// local, not an argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIViewLayer+<OpenUI>d__118")]
	public sealed class _OpenUI_d__118 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for state, builder, the type argument, the owner, the vm local and the awaiter,
		/// all filled by the static constructor below.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___1__state;

		static readonly nint NativeFieldInfoPtr___t__builder;

		static readonly nint NativeFieldInfoPtr_type;

		static readonly nint NativeFieldInfoPtr___4__this;

		static readonly nint NativeFieldInfoPtr__vm_5__2;

		static readonly nint NativeFieldInfoPtr___u__1;

		static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same order as the OpenUIList wrapper: class pointer, then class initialization, then
		/// fields by name and methods by token.
		/// </summary>
		static _OpenUI_d__118()
		{
			// The nested name must match the native state machine exactly, or the later field and
			// method lookups run against an unresolved class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer>.NativeClassPtr, "<OpenUI>d__118");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr);
			UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, "<>1__state");
			UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, "<>t__builder");
			UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, "type");
			UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, "<>4__this");
			UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr__vm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, "<vm>5__2");
			UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, "<>u__1");
			// The two method tokens differ from those of the other wrappers, so each wrapper calls
			// its own native MoveNext and SetStateMachine.
			UIViewLayer._OpenUI_d__118.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, 100693562);
			UIViewLayer._OpenUI_d__118.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr, 100693563);
		}

		/// <summary>
		/// Resumes this OpenUI state machine. When it finishes, the generic builder publishes the
		/// UIVm result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 294846, RefRangeEnd = 294848, XrefRangeStart = 294801, XrefRangeEnd = 294846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			// No arguments are passed, and the instance is the unboxed pointer because the state
			// machine is a struct.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer._OpenUI_d__118.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the given state machine, or a zero pointer for null, to the native
		/// SetStateMachine.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294848, XrefRangeEnd = 294851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Any native exception is reported through value and rethrown on the next line.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIViewLayer._OpenUI_d__118.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public _OpenUI_d__118(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance from the stored class pointer, so the static constructor
		/// must already have run.
		/// </summary>
		public _OpenUI_d__118()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIViewLayer._OpenUI_d__118>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The resume point of this state machine, stored as a plain int with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___1__state));
				return *(int*)num.ToPointer();
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This builder is the generic UIVm form, which is what gives OpenUI its
		/// UniTask&lt;UIVm&gt; result. Only a boxed getter is exposed.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UIVm> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___t__builder));
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UIVm>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<UIVm>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The Type argument, read through the object pool and written with the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Type type
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr_type));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr_type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UIViewLayer that started this call.
		/// </summary>
		public unsafe UIViewLayer __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIViewLayer>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UIVm local held across awaits. When the state machine completes, the builder's
		/// result presumably comes from it.
		/// </summary>
		public unsafe UIVm _vm_5__2
		{
			get
			{
				// Null-safe read: a zero pointer gives null rather than an empty wrapper.
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr__vm_5__2));
				IntPtr intPtr = *(IntPtr*)num.ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIVm>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr__vm_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending UniTask awaiter, boxed from the field's bytes on each read.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIViewLayer._OpenUI_d__118.NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}
}
}
