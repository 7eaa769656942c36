/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code as a thin proxy whose members
 * forward calls into the runtime instead of running logic here. The static constructors resolve
 * class, field and method handles once. The instance members then pass those handles, with
 * marshalled object pointers, to il2cpp_runtime_invoke and rethrow any reported native exception
 * as a managed one. The nested __c proxy reads and writes four native static fields and forwards
 * three one-argument methods, while the outer class forwards Build and its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using ObservableCollections;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Build overrides the BaseBtThinkingHandMadeConfig member and looks up the concrete native
/// override at call time.
/// </summary>
public class T_Goals_Take_Nap : BaseBtThinkingHandMadeConfig
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". Its class pointer is found under the outer
	/// class pointer, so it depends on that pointer already being stored.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.T_Goals_Take_Nap+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static field "&lt;&gt;9", set in the static constructor and used by
		/// the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionTarget_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_ACT_SetActionId_0;

		/// <summary>
		/// Reads the native static field on each access, so the result reflects whatever native
		/// code last stored there.
		/// </summary>
		public unsafe static T_Goals_Take_Nap.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A stored 0 gives null rather than a wrapper around address 0. Any other address
				// goes to Il2CppObjectPool.Get, which supplies the managed wrapper for that
				// object.
				return ((value == 0) ? null : Il2CppObjectPool.Get<T_Goals_Take_Nap.__c>(value));
			}
			set
			{
				// Stores the wrapper's native pointer straight into the static field, where native
				// code sees it at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get/set pattern as __9, typed as a native Action over ACT_SetActionTarget. __9__0_1
		/// repeats it for a second field of that type.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ACT_SetActionTarget> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ACT_SetActionTarget>>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<ACT_SetActionTarget> __9__0_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				return ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ACT_SetActionTarget>>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<ACT_SetActionId> __9__0_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
				return ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ACT_SetActionId>>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new allocates the native object and the pointer
		/// constructor binds it, then the native constructor runs on it. Allocation alone does not
		/// run any constructor code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// A nonzero num holds a native exception, which is thrown here as a managed one. A
			// zero num returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The argument's native pointer goes into a one-slot stack buffer, which
		/// il2cpp_runtime_invoke reads as its argument array for the matching native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_0(ACT_SetActionTarget n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same marshalling as _Build_b__0_0 but with its own method handle, so the two methods
		/// taking ACT_SetActionTarget reach separate native bodies.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_1(ACT_SetActionTarget n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_2(ACT_SetActionId n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_ACT_SetActionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor code.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored and the class initialised before any field or method
		/// handle is taken from it. Field handles are found by native name, method handles by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T_Goals_Take_Nap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712280);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712281);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712282);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_ACT_SetActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712283);
		}
	}

	/// <summary>
	/// Build does not invoke this handle directly. It passes the handle to
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for this object's actual native class and invokes it with no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443716, XrefRangeEnd = 443782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T_Goals_Take_Nap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T_Goals_Take_Nap>.NativeClassPtr))
	{
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public T_Goals_Take_Nap(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initialises it natively, then fetches the
	/// Build and constructor handles by token.
	/// </summary>
	static T_Goals_Take_Nap()
	{
		Il2CppClassPointerStore<T_Goals_Take_Nap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "T_Goals_Take_Nap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T_Goals_Take_Nap>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Take_Nap>.NativeClassPtr, 100712277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Take_Nap>.NativeClassPtr, 100712278);
	}
}
