/*
 * Wraps a native IL2CPP class so managed code can create its objects and call into them. The
 * static constructor resolves the native class and its method handles once, and every later call
 * depends on those handles. Build dispatches virtually on the native object, while the public
 * constructor allocates a native object and then runs its native constructor. The nested __c type
 * wraps a nested native class: it exposes static native fields through get/set properties and
 * three one-argument methods. Any exception raised on the native side is turned into a managed
 * exception right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// Managed proxy whose state lives in a native object; the base class keeps that object's
	/// pointer.
	/// </summary>
	public class E_Action_Eat_Sweets : BaseBtEffectHandMadeConfig
	{
		/// <summary>
		/// Runs once before first use. The class pointer must be stored first because both token
		/// lookups and the class initialisation take it as input.
		/// </summary>
		static E_Action_Eat_Sweets()
		{
			Il2CppClassPointerStore<E_Action_Eat_Sweets>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Eat_Sweets");
			// Runs the native class's own static initialisation before any of its methods are
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Eat_Sweets>.NativeClassPtr);
			E_Action_Eat_Sweets.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Eat_Sweets>.NativeClassPtr, 100710428);
			E_Action_Eat_Sweets.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Eat_Sweets>.NativeClassPtr, 100710429);
		}

		/// <summary>
		/// Takes no arguments, so args stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426460, XrefRangeEnd = 426520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Resolves the slot against the object's runtime class, so a native subclass override
			// runs instead of this class's own body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Eat_Sweets.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction happens in two steps. il2cpp_object_new only allocates the native object
		/// and hands its pointer to the pointer constructor. The invoke below then runs the native
		/// constructor body on it.
		/// </summary>
		[CallerCount(255)]
		[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E_Action_Eat_Sweets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Eat_Sweets>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E_Action_Eat_Sweets.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without calling into native code. The parameterless
		/// constructor and pooled lookups both take this path.
		/// </summary>
		public E_Action_Eat_Sweets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handle for the native Build, filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Action_Eat_Sweets+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested type is looked up by name under the outer class pointer, so that
				// pointer must already be set.
				Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Action_Eat_Sweets>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr);
				// Field handles are resolved by their native names; the properties below read and
				// write through them.
				E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, "<>9");
				E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, "<>9__0_0");
				E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, "<>9__0_1");
				E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, "<>9__0_2");
				// Method handles are resolved by metadata token, the same way as in the outer
				// class.
				E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, 100710431);
				E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, 100710432);
				E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAttackerBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, 100710433);
				E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_EatFinished_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr, 100710434);
			}

			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Eat_Sweets.__c>.NativeClassPtr))
			{
				IntPtr* args = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void _Build_b__0_0(AE_AddCostAttr_Float n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void _Build_b__0_1(AE_AddAttackerBuff n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAttackerBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void _Build_b__0_2(AE_EatFinished n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(E_Action_Eat_Sweets.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_EatFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static native field into a local pointer. Zero becomes null; any other
			/// value is mapped to a managed wrapper through Il2CppObjectPool.
			/// </summary>
			public static unsafe E_Action_Eat_Sweets.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<E_Action_Eat_Sweets.__c>(value);
				}
				set
				{
					// Writes the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as Il2CppSystem.Action with a single argument, matching _Build_b__0_0's
			/// parameter type. Reads and writes follow the same pattern as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same storage pattern, holding a delegate whose argument type matches _Build_b__0_1.
			/// </summary>
			public static unsafe Il2CppSystem.Action<AE_AddAttackerBuff> __9__0_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_1, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddAttackerBuff>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same storage pattern, holding a delegate whose argument type matches _Build_b__0_2.
			/// </summary>
			public static unsafe Il2CppSystem.Action<AE_EatFinished> __9__0_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_2, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_EatFinished>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(E_Action_Eat_Sweets.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles below are set only by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddCostAttr_Float_0;

			private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddAttackerBuff_0;

			private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_EatFinished_0;
		}
	}
}
