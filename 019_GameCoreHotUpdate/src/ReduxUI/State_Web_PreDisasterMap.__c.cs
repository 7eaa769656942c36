/*
 * Exposes a nested native helper class of State_Web_PreDisasterMap to managed code. It has a
 * static instance slot __9, six static Action<string> slots, and six instance methods that each
 * take a JSON string. The static constructor finds the nested type under the outer class, then
 * resolves every field by name and every method by token. The static properties read and write the
 * slots through the runtime's static-field calls. Each method converts its string and invokes the
 * matching native method on this object, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PreDisasterMap : BaseReduxState
{
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_PreDisasterMap+<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Handle for the static slot holding the class's shared instance, read and written through
		/// __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the six static Action&lt;string&gt; slots, each paired with the property of
		/// the same suffix below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__125_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__129_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__133_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__137_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__141_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__145_0;

		/// <summary>
		/// Method handles are filled by token in the static constructor, and each wrapper method
		/// below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__125_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_SelectMap_b__129_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Go_b__133_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Rush_b__137_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_RiotCancel_b__141_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ClosedConfirm_b__145_0_Internal_Void_String_0;

		/// <summary>
		/// Static field storage has no wrapper of its own, so each access goes through the runtime
		/// by field handle rather than by an object offset.
		/// </summary>
		public static unsafe State_Web_PreDisasterMap.__c __9
		{
			get
			{
				IntPtr obj;
				// The runtime copies the field's pointer-sized value into obj.
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				// A zero pointer means the slot is empty and maps to null; otherwise the object
				// pool supplies a managed wrapper for that native object.
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<State_Web_PreDisasterMap.__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of value, using the conversion without the NotNull
				// check that the instance methods use.
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, but the slot holds an
		/// Action&lt;string&gt;; the five properties after it work the same way, each on its own
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__125_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__125_0, &obj);
				IntPtr intPtr = obj;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__125_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__129_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__129_0, &obj);
				IntPtr intPtr = obj;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__129_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__133_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__133_0, &obj);
				IntPtr intPtr = obj;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__133_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__137_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__137_0, &obj);
				IntPtr intPtr = obj;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__137_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__141_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__141_0, &obj);
				IntPtr intPtr = obj;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__141_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<string> __9__145_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__145_0, &obj);
				IntPtr intPtr = obj;
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State_Web_PreDisasterMap.__c.NativeFieldInfoPtr___9__145_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor first, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception pointer returned by the invoke into a managed exception, so
			// a failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249424, XrefRangeEnd = 249425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_Close_b__125_0(string json)
		{
			// Called only as an up-front check that this wrapper has a native object; the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = (nint)IL2CPP.ManagedStringToIl2Cpp(json);
			// Passing &obj works because the invoke expects an array of argument pointers, and one
			// local pointer is an array of length one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__get_Btn_Close_b__125_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249425, XrefRangeEnd = 249432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_SelectMap_b__129_0(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = (nint)IL2CPP.ManagedStringToIl2Cpp(json);
			// The string argument must be converted before the invoke, because the native method
			// reads a native string, not the managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__get_Btn_SelectMap_b__129_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249432, XrefRangeEnd = 249433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_Go_b__133_0(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = (nint)IL2CPP.ManagedStringToIl2Cpp(json);
			// Uses the Btn_Go handle; a native exception is rethrown by the line after the invoke
			// rather than lost.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__get_Btn_Go_b__133_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249433, XrefRangeEnd = 249434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_Rush_b__137_0(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = (nint)IL2CPP.ManagedStringToIl2Cpp(json);
			// Uses the Btn_Rush handle, with the same one-argument layout as the other handlers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__get_Btn_Rush_b__137_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249434, XrefRangeEnd = 249435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_RiotCancel_b__141_0(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = (nint)IL2CPP.ManagedStringToIl2Cpp(json);
			// Uses the Btn_RiotCancel handle, with the same one-argument layout and exception
			// handling as the other handlers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__get_Btn_RiotCancel_b__141_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249435, XrefRangeEnd = 249436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_ClosedConfirm_b__145_0(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = (nint)IL2CPP.ManagedStringToIl2Cpp(json);
			// Uses the Btn_ClosedConfirm handle; this is the last of the six forwarding methods,
			// all sharing the single-string signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(State_Web_PreDisasterMap.__c.NativeMethodInfoPtr__get_Btn_ClosedConfirm_b__145_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the class pointer must be set and the class initialised before any
		/// field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its native name inside the outer class pointer, so
			// the outer class must already be resolved at this point.
			Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_PreDisasterMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets; the
			// static properties above read and write through these handles.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9__125_0");
			NativeFieldInfoPtr___9__129_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9__129_0");
			NativeFieldInfoPtr___9__133_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9__133_0");
			NativeFieldInfoPtr___9__137_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9__137_0");
			NativeFieldInfoPtr___9__141_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9__141_0");
			NativeFieldInfoPtr___9__145_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, "<>9__145_0");
			// Each token selects one native method in this class. The seven values run
			// consecutively, with the constructor first and then the six handlers in property
			// order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686797);
			NativeMethodInfoPtr__get_Btn_Close_b__125_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686798);
			NativeMethodInfoPtr__get_Btn_SelectMap_b__129_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686799);
			NativeMethodInfoPtr__get_Btn_Go_b__133_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686800);
			NativeMethodInfoPtr__get_Btn_Rush_b__137_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686801);
			NativeMethodInfoPtr__get_Btn_RiotCancel_b__141_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686802);
			NativeMethodInfoPtr__get_Btn_ClosedConfirm_b__145_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PreDisasterMap.__c>.NativeClassPtr, 100686803);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor; the base class
		/// keeps the pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
