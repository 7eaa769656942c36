/*
 * Wraps a native IL2CPP Ac_CoreUI1_AffinityHearts object from HotUpdate.dll and exposes its single
 * integer Delta. Delta can be read through the native getter via il2cpp_runtime_invoke, or read
 * and written directly at the backing field's offset. The static constructor must resolve the
 * class and cache the field and method handles before either path is usable.
 */
using System;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Action = System.Action;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI1_AffinityHearts : BaseReduxAction
	{
		private static readonly nint NativeFieldInfoPtr__Delta_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Delta_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Delta_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for a static native method taking one Int32, the same type as Delta.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Delta
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The getter takes no arguments, so null is passed. A native exception is rethrown
				// before the boxed Int32 result is unboxed and read as 4 bytes.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delta_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it, then runs the native .ctor,
		/// since allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_CoreUI1_AffinityHearts()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_CoreUI1_AffinityHearts(nint pointer)
			: base(pointer)
		{
		}

		static Ac_CoreUI1_AffinityHearts()
		{
			Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_AffinityHearts");
			// The class pointer is resolved and initialized first because every handle lookup
			// below takes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr);
			NativeFieldInfoPtr__Delta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr, "<Delta>k__BackingField");
			// Tokens are consecutive and map in order onto get_Delta, set_Delta, SendAction and
			// .ctor.
			NativeMethodInfoPtr_get_Delta_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr, 100676609);
			NativeMethodInfoPtr_set_Delta_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr, 100676610);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr, 100676611);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AffinityHearts>.NativeClassPtr, 100676612);
		}

		/// <summary>
		/// Reads or writes the 4-byte Delta directly at the field offset, bypassing the native
		/// accessors, so no native exception check applies.
		/// </summary>
		public unsafe int _Delta_k__BackingField
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delta_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delta_k__BackingField)) = value;
			}
		}
	}
}
