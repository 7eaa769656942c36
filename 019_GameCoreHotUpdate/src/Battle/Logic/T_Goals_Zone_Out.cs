/*
 * Wraps a native IL2CPP class from HotUpdate.dll so that managed code can create it and call its
 * Build method, while the work itself runs natively. Static constructors store the class pointer
 * and resolve field and method handles. Later calls marshal object pointers into
 * il2cpp_runtime_invoke and turn reported native exceptions into managed throws. The nested __c
 * proxy reads and writes three native static fields and forwards two one-argument methods.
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
/// Build is dispatched through the native virtual table of the object's real class.
/// </summary>
public class T_Goals_Zone_Out : BaseBtThinkingHandMadeConfig
{
	/// <summary>
	/// The class pointer for this nested proxy comes from the outer type's pointer, looked up under
	/// the native name "&lt;&gt;c".
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.T_Goals_Zone_Out+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and used by the matching
		/// properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionId_0;

		/// <summary>
		/// Returns null when the native static field holds 0. Otherwise Il2CppObjectPool.Get
		/// supplies the wrapper for the stored address.
		/// </summary>
		public unsafe static T_Goals_Zone_Out.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return ((value == 0) ? null : Il2CppObjectPool.Get<T_Goals_Zone_Out.__c>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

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

		/// <summary>
		/// Only field here typed as a native Action over ACT_SetActionId. The setter writes the
		/// wrapper's native pointer back into the field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<ACT_SetActionId> __9__0_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				return ((value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ACT_SetActionId>>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then runs the
		/// native constructor found by token.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T_Goals_Zone_Out.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// A nonzero num means native code threw, and the exception is raised here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Packs the argument's native pointer into a one-element stack array and invokes the
		/// native method of the same name on this instance.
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
		/// Marshals the same way but uses the ACT_SetActionId method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_1(ACT_SetActionId n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds an already existing native object without calling its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class must be found and initialised first, because every field and method lookup
		/// below takes its pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T_Goals_Zone_Out>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712287);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712288);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712289);
		}
	}

	/// <summary>
	/// Passed to il2cpp_object_get_virtual_method so that overrides in derived native classes are
	/// honoured.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the resolved override with a null argument array, since Build takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443782, XrefRangeEnd = 443826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native allocation comes first, followed by the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T_Goals_Zone_Out()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T_Goals_Zone_Out>.NativeClassPtr))
	{
		nint num = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public T_Goals_Zone_Out(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from HotUpdate.dll by namespace and name, runs native class
	/// initialisation, then fetches the Build and constructor handles by token.
	/// </summary>
	static T_Goals_Zone_Out()
	{
		Il2CppClassPointerStore<T_Goals_Zone_Out>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "T_Goals_Zone_Out");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T_Goals_Zone_Out>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Zone_Out>.NativeClassPtr, 100712284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Zone_Out>.NativeClassPtr, 100712285);
	}
}
