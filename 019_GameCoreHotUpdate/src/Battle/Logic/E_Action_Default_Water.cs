/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can build and run it. The static
 * constructor looks up the native class and its method handles by metadata token. Build and the
 * parameterless constructor pass their calls to the native runtime through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. The nested __c wraps the native nested
 * type "<>c" in the same way: it has five single-argument forwarding methods and static properties
 * that read and write six native static fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Default_Water : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Native method handle for Build, set once in the static constructor. Build resolves it again
	/// per instance to find the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	/// <summary>
	/// Native handle for the outer parameterless constructor. It is separate from the field of the
	/// same name inside __c.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches Build virtually. il2cpp_object_get_virtual_method picks the implementation that
	/// matches this object's runtime class, so a native subclass override runs rather than this
	/// class's own body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425599, XrefRangeEnd = 425690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Build()
	{
		// Build takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Pointer, null, out var exc);
		// A non-zero exc means the native call threw, and it is raised here as a managed
		// exception. Without this check, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. The body then
	/// runs the native constructor, because il2cpp_object_new on its own leaves the native
	/// constructor logic unexecuted.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Action_Default_Water()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_Water>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the caller must
	/// pass a live, initialised instance.
	/// </summary>
	public E_Action_Default_Water(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used. This means every handle below is
	/// resolved before Build or the constructor can invoke it.
	/// </summary>
	static E_Action_Default_Water()
	{
		// Finds the native class by assembly, namespace and name. The handle lookups below depend
		// on this pointer.
		Il2CppClassPointerStore<E_Action_Default_Water>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_Water");
		// Makes the native runtime run its own static initialiser for the class before any method
		// is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_Water>.NativeClassPtr);
		// Both methods are looked up by metadata token, not by name, so the tokens must match the
		// loaded HotUpdate.dll.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_Water>.NativeClassPtr, 100710350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_Water>.NativeClassPtr, 100710351);
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It holds a singleton in __9 and five cached Action
	/// delegates in __9__0_0 to __9__0_4, and their types match the parameter types of the five
	/// forwarding methods.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Default_Water+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor of "<>c" on the newly allocated object, using this
			// class's own constructor handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of the five forwarding methods follows the same pattern. A one-slot stack array
		/// holds the argument's native pointer, because il2cpp_runtime_invoke takes arguments as an
		/// array of pointers. The call is made directly through the stored handle, without a
		/// virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_0(AE_TriggerFsm n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// The (void**) cast turns the single stack slot into the argument array the native
			// call expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_1(AE_AddAgentState n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_2(AE_DelAgentState n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_3(AE_TriggerFsm n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_4(AE_CurePlantAnomaly n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_CurePlantAnomaly_0, Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer. Reading
		/// Il2CppClassPointerStore&lt;E_Action_Default_Water&gt; first runs the outer static
		/// constructor, so the outer class is always resolved before this one.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Default_Water>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are looked up by their native names, while methods below are looked up
			// by token. A name or token that does not match leaves the handle invalid.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710353);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710354);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710355);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710356);
			NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710357);
			NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_CurePlantAnomaly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710358);
		}

		/// <summary>
		/// Reads and writes the native static singleton. Every accessor below follows the same
		/// pattern.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint intPtr;
				// Copies the pointer-sized field value into the local. For a reference-typed
				// field, that value is the object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer maps to null. Any other value is returned as a managed wrapper
				// from Il2CppObjectPool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of the managed wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose type matches _Build_b__0_0's AE_TriggerFsm parameter. __9__0_3 has
		/// the same delegate type.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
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
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAgentState>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_DelAgentState> __9__0_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAgentState>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_TriggerFsm> __9__0_3
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TriggerFsm>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_CurePlantAnomaly> __9__0_4
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_CurePlantAnomaly>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. The static property accessors rely on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_4;

		/// <summary>
		/// Constructor handle for "&lt;&gt;c" alone. It is distinct from the outer class's
		/// constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TriggerFsm_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_DelAgentState_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_TriggerFsm_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_CurePlantAnomaly_0;
	}
}
