/*
 * Wraps a native IL2CPP class so managed code can call its cooking-tier methods and reach its
 * static set field. The static constructor finds the native class, runs its class initializer, and
 * stores handles for one field and several methods. Each public method puts its single argument
 * into a one-slot native argument array and invokes the method with no instance, because the
 * methods are static. It then rethrows any native exception and unboxes the returned CookingTier.
 * The property reads and writes the native static field directly and does not cache the value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public abstract class CookingTierResolver : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field, set once in the static constructor and used by both
		/// property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__splittedSubCategories;
		/// <summary>
		/// Method handles are looked up by metadata token; the two Resolve handles differ only in
		/// how many Int32 parameters follow the dictionary.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Static_CookingTier_Dictionary_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Static_CookingTier_Dictionary_2_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TierFromRank_Private_Static_CookingTier_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResolveIngredientTier_Private_Static_CookingTier_Config_Item_0;
		private static readonly IntPtr NativeMethodInfoPtr_TierRank_Private_Static_Int32_CookingTier_0;
		/// <summary>
		/// C# runs this before any static member is used, so every handle is set before Resolve,
		/// ResolveIngredientTier or the property needs it.
		/// </summary>
		static CookingTierResolver()
		{
			Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CookingTierResolver");
			// Runs the native static initializer so the static field holds its initialized value
			// before the property reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr);
			NativeFieldInfoPtr__splittedSubCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr, "_splittedSubCategories");
			NativeMethodInfoPtr_Resolve_Public_Static_CookingTier_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr, 100712669);
			NativeMethodInfoPtr_Resolve_Public_Static_CookingTier_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr, 100712670);
			NativeMethodInfoPtr_TierFromRank_Private_Static_CookingTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr, 100712671);
			NativeMethodInfoPtr_ResolveIngredientTier_Private_Static_CookingTier_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr, 100712672);
			NativeMethodInfoPtr_TierRank_Private_Static_Int32_CookingTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingTierResolver>.NativeClassPtr, 100712673);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450399, RefRangeEnd = 450400, XrefRangeStart = 450360, XrefRangeEnd = 450399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CookingFormula.CookingTier Resolve(Il2CppSystem.Collections.Generic.Dictionary<int, int> participatedCounts)
		{
			IntPtr intPtr;
			// One slot because the native method takes one argument; the IntPtr.Zero instance
			// passed on the next call marks it as static.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(participatedCounts);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Static_CookingTier_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum result boxed, so it is unboxed and read as a
			// CookingTier.
			return *(CookingFormula.CookingTier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450452, RefRangeEnd = 450453, XrefRangeStart = 450411, XrefRangeEnd = 450452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CookingFormula.CookingTier ResolveIngredientTier(Config_Item cfg)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cfg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveIngredientTier_Private_Static_CookingTier_Config_Item_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CookingFormula.CookingTier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so only a derived
		/// wrapper can call this.
		/// </summary>
		public CookingTierResolver(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Collections.Generic.HashSet<int> _splittedSubCategories
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__splittedSubCategories, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.HashSet<int> result;
				// A zero pointer means the native field is null, so the getter returns null
				// instead of building a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed HashSet wrapper for the native pointer from the interop
					// object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__splittedSubCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
