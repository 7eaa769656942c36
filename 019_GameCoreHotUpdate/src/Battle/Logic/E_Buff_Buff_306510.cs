/*
 * Exposes a native IL2CPP class from HotUpdate.dll, and a nested native type named "<>c", as
 * managed wrappers whose members forward every call into the IL2CPP runtime. Each static
 * constructor first resolves its native class pointer and then looks up method or field handles,
 * so these stored handles must exist before any member runs. Instance calls turn the wrapper into
 * its native object pointer, invoke the native method through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. The nested type's static properties read and write native
 * static fields, handing back pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Managed proxy that derives from BaseBtEffectHandMadeConfig; it holds no data of its own beyond
/// the native object pointer kept by the base wrapper.
/// </summary>
public class E_Buff_Buff_306510 : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Native method handle for Build, filled once by the static constructor and used as the key
	/// for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public E_Buff_Buff_306510(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is set by the time Build
	/// or a constructor reads it.
	/// </summary>
	static E_Buff_Buff_306510()
	{
		Il2CppClassPointerStore<E_Buff_Buff_306510>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_306510");
		// Initializes the native class, running its static setup, before method handles are taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_306510>.NativeClassPtr);
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded HotUpdate.dll.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_306510>.NativeClassPtr, 100711246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_306510>.NativeClassPtr, 100711247);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432913, XrefRangeEnd = 433005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		// The NotNull conversion runs first, so a wrapper with no native object stops here before
		// the virtual lookup below is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Build against the object's actual runtime class, so an override in a native
		// subclass runs instead of the base method; the null argument list fits a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw; when exc is zero,
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_Buff_306510()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_306510>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object that the chained this(...)
		// call created from the class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c", which holds one shared instance, five cached
	/// delegates and the five methods those delegates can target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_306510+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle of the native static "&lt;&gt;9", which stores the shared instance of this
		/// nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for "&lt;&gt;9__0_0" through "&lt;&gt;9__0_4" follow, each holding one
		/// cached Action over a different AE_ parameter type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the five _Build_b__0_N methods, in the same order as the field
		/// handles above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_DelAttr_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_TestOwnerState_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddConditionAttr_Float_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_AddConditionAttr_Float_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				// A zero native value maps to null; otherwise Il2CppObjectPool supplies a wrapper
				// for that pointer, so repeated reads need not build new managed objects.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
			}
			set
			{
				// Stores the native pointer of value into the static field; the other properties
				// below follow the same get and set pattern with their own field handle and
				// delegate type.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two AE_AddConditionAttr_Float delegates at _3 and _4 share a type but are stored in
		/// separate fields and target separate methods.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_1
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_TestOwnerState> __9__0_2
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestOwnerState>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_AddConditionAttr_Float> __9__0_3
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddConditionAttr_Float>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_AddConditionAttr_Float> __9__0_4
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddConditionAttr_Float>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so that pointer must already be
		/// stored in Il2CppClassPointerStore for this lookup to find "&lt;&gt;c".
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Buff_306510>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, while methods further down are found by
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711249);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711250);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711251);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_TestOwnerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711252);
			NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddConditionAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711253);
			NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_AddConditionAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711254);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native _Build_b__0_0 with n as its only argument; the four methods after it
		/// repeat this with their own handle and parameter type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_0(AE_AddStrengtheningAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds n's native pointer, and
			// il2cpp_runtime_invoke reads its arguments from there.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			// Invoked directly through the stored handle, with no virtual lookup as Build does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_1(AE_DelAttr n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_2(AE_TestOwnerState n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_TestOwnerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_3(AE_AddConditionAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddConditionAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as _Build_b__0_3 with an identical parameter type; only the method handle
		/// tells them apart, so swapping handles would silently call the other native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_4(AE_AddConditionAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_AddConditionAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
