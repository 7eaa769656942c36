/*
 * Lets managed code reach a nested native class of State_UI_ZombieSiegeTips through the IL2CPP
 * runtime: it can read and write the class's two static fields, build an instance, and call its
 * one parameterless method. The static constructor must run first. It resolves the nested class
 * pointer, initializes the class, and caches the field and method handles that every accessor and
 * call below passes to the runtime. References cross the boundary as raw pointers: a zero pointer
 * is returned as null, and any other pointer becomes a managed wrapper through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_UI_ZombieSiegeTips
{
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_ZombieSiegeTips+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_CloseCaller_b__13_0_Internal_Void_0;

		/// <summary>
		/// Copies the native static field "&lt;&gt;9" into a local pointer. A zero pointer gives
		/// null; any other pointer gives the pooled wrapper for that native object.
		/// </summary>
		public static unsafe State_UI_ZombieSiegeTips.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				State_UI_ZombieSiegeTips.__c @object ;
				if (!(value == IntPtr.Zero))
				{
					@object  = Il2CppObjectPool.Get<State_UI_ZombieSiegeTips.__c>(value2);
					return @object ;
				}
				return null;
			}
			set
			{
				// Stores the value's native pointer in the static field through the runtime rather
				// than writing it to memory directly.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as __9, but against the static field "&lt;&gt;9__13_0", and wraps the
		/// pointer as a UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__13_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				IntPtr value2 = value;
				UnityAction unityAction;
				if (!(value == IntPtr.Zero))
				{
					unityAction = Il2CppObjectPool.Get<UnityAction>(value2);
					return unityAction;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// If the native call failed, this throws it as a managed exception, so a constructor
			// that did not complete never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281446, XrefRangeEnd = 281452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_CloseCaller_b__13_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Calls the native method with no arguments. A native exception is surfaced by the
			// check that follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_CloseCaller_b__13_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Adopts an existing native object pointer without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looks up the nested class by name under the outer class's pointer. Class
			// initialization then runs before any field or method handle is fetched.
			Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_UI_ZombieSiegeTips>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr, "<>9__13_0");
			// Method handles are found by metadata token within the class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr, 100690224);
			NativeMethodInfoPtr__get_Btn_CloseCaller_b__13_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ZombieSiegeTips.__c>.NativeClassPtr, 100690225);
		}
	}
}
