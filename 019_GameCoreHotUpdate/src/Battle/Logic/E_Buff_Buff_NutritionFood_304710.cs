/*
 * Exposes a native battle effect class and its nested helper class to managed code by forwarding
 * every call to the IL2CPP runtime. Each static constructor first resolves and initializes its
 * native class, then stores field and method handles looked up by name or metadata token, which
 * the members later use. Each instance method turns this and any argument into native pointers,
 * calls il2cpp_runtime_invoke, and rethrows a reported native exception as a managed one. Static
 * properties read or write native static fields and wrap non-zero pointers through
 * Il2CppObjectPool. The nested type is found inside the outer one, so its lookup depends on the
 * outer class pointer already being stored.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Holds no managed state of its own: every member acts on the native object behind the wrapped
/// pointer.
/// </summary>
public class E_Buff_Buff_NutritionFood_304710 : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c". It holds a shared instance in field
	/// "&lt;&gt;9" and four cached delegates in fields "&lt;&gt;9__0_0" to "&lt;&gt;9__0_3".
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_NutritionFood_304710+<>c")]
	public sealed class BuildLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", used by both accessors of Instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handles for CachedBuildAction0 to CachedBuildAction3 map in order to native fields
		/// "&lt;&gt;9__0_0" through "&lt;&gt;9__0_3".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CachedBuildAction0;

		private static readonly nint NativeFieldInfoPtr_CachedBuildAction1;

		private static readonly nint NativeFieldInfoPtr_CachedBuildAction2;

		private static readonly nint NativeFieldInfoPtr_CachedBuildAction3;

		/// <summary>
		/// Native method handles, all resolved by consecutive tokens in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnBuildAction0_Internal_Void_AE_TestCostItemCategory_0;

		private static readonly nint NativeMethodInfoPtr_OnBuildAction1_Internal_Void_AE_TestCostItemCategory_0;

		private static readonly nint NativeMethodInfoPtr_OnBuildAction2_Internal_Void_AE_TestCostItemCategory_0;

		private static readonly nint NativeMethodInfoPtr_OnBuildAction3_Internal_Void_AE_RandomCostAttr_Float_0;

		public static unsafe E_Buff_Buff_NutritionFood_304710.BuildLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static field value into the local, so the local holds
				// either a native object address or zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				E_Buff_Buff_NutritionFood_304710.BuildLambdas result;
				// A zero pointer means the field is unset, so the getter returns null rather than
				// wrapping an empty address.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native address.
					E_Buff_Buff_NutritionFood_304710.BuildLambdas lambdas = Il2CppObjectPool.Get<E_Buff_Buff_NutritionFood_304710.BuildLambdas>(intPtr2);
					result = lambdas;
				}
				return result;
			}
			set
			{
				// Passing null stores a zero pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance: zero maps to null, and anything else is wrapped
		/// as a delegate taking AE_TestCostItemCategory.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_TestCostItemCategory> CachedBuildAction0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBuildAction0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AE_TestCostItemCategory> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<AE_TestCostItemCategory> action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCostItemCategory>>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBuildAction0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_TestCostItemCategory> CachedBuildAction1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBuildAction1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AE_TestCostItemCategory> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<AE_TestCostItemCategory> action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCostItemCategory>>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBuildAction1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AE_TestCostItemCategory> CachedBuildAction2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBuildAction2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AE_TestCostItemCategory> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<AE_TestCostItemCategory> action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestCostItemCategory>>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBuildAction2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Differs from the other three caches only in its delegate parameter,
		/// AE_RandomCostAttr_Float.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_RandomCostAttr_Float> CachedBuildAction3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBuildAction3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AE_RandomCostAttr_Float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<AE_RandomCostAttr_Float> action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_RandomCostAttr_Float>>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBuildAction3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BuildLambdas()
		{
			// The class pointer must be stored first, because the class initialization and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Buff_NutritionFood_304710>.NativeClassPtr, "<>c");
			// Runs the native static initialization, so static fields read later through the
			// properties hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedBuildAction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr_CachedBuildAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr_CachedBuildAction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr_CachedBuildAction3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, "<>9__0_3");
			// Methods are found by metadata token, so these numbers must match the loaded native
			// assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, 100711332);
			NativeMethodInfoPtr_OnBuildAction0_Internal_Void_AE_TestCostItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, 100711333);
			NativeMethodInfoPtr_OnBuildAction1_Internal_Void_AE_TestCostItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, 100711334);
			NativeMethodInfoPtr_OnBuildAction2_Internal_Void_AE_TestCostItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, 100711335);
			NativeMethodInfoPtr_OnBuildAction3_Internal_Void_AE_RandomCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr, 100711336);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5422)]
		public unsafe BuildLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildLambdas>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// The argument array is null because the native constructor takes no parameters.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Converts an exception reported by the native call into a managed throw, so failures
			// are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes n as the single native argument; a null n is sent as a zero pointer rather than
		/// rejected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnBuildAction0(AE_TestCostItemCategory n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array holds one pointer per parameter in declaration order. It is
			// allocated in this frame, so it stays valid for the whole invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildAction0_Internal_Void_AE_TestCostItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnBuildAction1(AE_TestCostItemCategory n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildAction1_Internal_Void_AE_TestCostItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnBuildAction2(AE_TestCostItemCategory n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildAction2_Internal_Void_AE_TestCostItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as the other three handlers, but it takes AE_RandomCostAttr_Float.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnBuildAction3(AE_RandomCostAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildAction3_Internal_Void_AE_RandomCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public BuildLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native Build method, resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_Buff_NutritionFood_304710()
	{
		// Locates the native class by assembly, namespace and type name; every handle below is
		// resolved against it.
		Il2CppClassPointerStore<E_Buff_Buff_NutritionFood_304710>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_NutritionFood_304710");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_NutritionFood_304710>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_NutritionFood_304710>.NativeClassPtr, 100711329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_NutritionFood_304710>.NativeClassPtr, 100711330);
	}

	/// <summary>
	/// Resolves Build through il2cpp_object_get_virtual_method on the actual native object, so an
	/// override in its runtime type runs instead of this class's own slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 433781L, XrefRangeEnd = 433852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then invokes its parameterless native constructor and rethrows
	/// any reported failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 368442L, RefRangeEnd = 368697L, XrefRangeStart = 368442L, XrefRangeEnd = 368697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(255)]
	public unsafe E_Buff_Buff_NutritionFood_304710()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_NutritionFood_304710>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer as is, with no native construction call.
	/// </summary>
	public E_Buff_Buff_NutritionFood_304710(IntPtr pointer)
		: base(pointer)
	{
	}
}
