/*
 * Exposes a native IL2CPP class, looked up in HotUpdate.dll, as a managed wrapper whose members
 * only forward to native code. Static constructors resolve the native class and its method and
 * field handles once. Every method then marshals its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. The nested __c wrapper reaches a
 * static instance field of its own native type, five delegate-typed static fields and five
 * one-argument methods taking AE_ arguments of four types. Build is dispatched virtually, while
 * the constructors either create a new native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Holds no managed state: its only fields are the two native method handles set by the static
/// constructor, and all behaviour runs in the native object the wrapper points at.
/// </summary>
public class E_Action_Furniture_Bar_Demolish : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c"; its static properties read and write the native
	/// static fields on every access, so each read sees the current native value.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Furniture_Bar_Demolish+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property below passes one
		/// to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_StartTempSpeedUp_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_DelAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerFsm_0;

		public static unsafe __c __9
		{
			get
			{
				// The native field holds an object pointer, so it is read into a pointer-sized
				// local.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer, such as a field not yet assigned on the native side, yields
				// null; any other value is turned into a wrapper through Il2CppObjectPool instead
				// of being constructed here.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9; each delegate property is typed as an
		/// Il2CppSystem.Action over the parameter type of the _Build_b__0_N method with the same
		/// suffix.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_AddAgentState> __9__0_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_StartTempSpeedUp> __9__0_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_StartTempSpeedUp>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// Allocation alone runs no constructor, so the native constructor is invoked on the
			// new object with no arguments; the returned pointer is unused, and a native exception
			// surfaces through RaiseExceptionIfNecessary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_0(AE_TriggerFsm n)
		{
			// The result is discarded; the call is made only for its not-null check on this
			// wrapper before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of n;
			// il2cpp_runtime_invoke reads arguments from it, so its length must match the native
			// method's single parameter.
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc;
			// Calls the native method through its direct handle, without virtual lookup; the void
			// return pointer is ignored and exc is checked right after.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_1(AE_AddAgentState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_2(AE_StartTempSpeedUp n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_StartTempSpeedUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_3(AE_DelAgentState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_DelAgentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Shares the AE_TriggerFsm parameter type with _Build_b__0_0 but is bound to its own
		/// native method handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_4(AE_TriggerFsm n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerFsm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be set and the class initialised before its
		/// fields and methods are looked up.
		/// </summary>
		static __c()
		{
			// The nested type is found through the outer class's native pointer, so this lookup
			// depends on E_Action_Furniture_Bar_Demolish's class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Furniture_Bar_Demolish>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are the native ones, angle brackets included, and must match exactly for
			// the lookup to find them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			// Methods are located by token within this class rather than by name; each handle is
			// used only by the member named after it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710451);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710452);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710453);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_StartTempSpeedUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710454);
			NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710455);
			NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710456);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, set once in its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches to whichever Build the native object's runtime class provides:
	/// il2cpp_object_get_virtual_method resolves the override from the handle of the protected
	/// virtual, so a native subclass's version runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426695, XrefRangeEnd = 426795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Build()
	{
		// The result is discarded; the call is made only for its not-null check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance of this class and then runs its native parameterless
	/// constructor on it, since the allocation alone runs no constructor.
	/// </summary>
	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Action_Furniture_Bar_Demolish()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Furniture_Bar_Demolish>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs, so the caller must
	/// make sure the pointer refers to a live instance of this class.
	/// </summary>
	public E_Action_Furniture_Bar_Demolish(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initialises it, then looks up
	/// Build and the constructor by token. Every member above uses these handles, and C# runs this
	/// static constructor before any static member or instance of the class is used.
	/// </summary>
	static E_Action_Furniture_Bar_Demolish()
	{
		Il2CppClassPointerStore<E_Action_Furniture_Bar_Demolish>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Furniture_Bar_Demolish");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Furniture_Bar_Demolish>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Demolish>.NativeClassPtr, 100710448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Furniture_Bar_Demolish>.NativeClassPtr, 100710449);
	}
}
