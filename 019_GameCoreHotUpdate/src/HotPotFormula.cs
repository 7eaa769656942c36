/*
 * Lets managed code call static scoring formulas and read a static float constant that live on a
 * class inside the IL2CPP runtime's HotUpdate.dll. The static constructor resolves the native
 * class, runs its class initializer and caches handles for the field and methods. Each wrapper
 * hands its arguments to il2cpp_runtime_invoke as an array of native pointers with no instance,
 * rethrows any native exception, then unboxes the returned float. No formula is computed in
 * managed code, so every result comes from the native implementation.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;

namespace GameCore.HotUpdate
{
    public abstract class HotPotFormula : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static constant, read directly by the MaxTasteGrade property
        /// rather than through a method call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxTasteGrade;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; they stay
        /// valid for the life of the process and are shared by all callers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalcSatiety_Public_Static_Single_Dictionary_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalcTasteScore_Public_Static_Single_Dictionary_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalcVarietyBonus_Private_Static_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalcMoraleByTasteScore_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalcServeMoraleRatio_Public_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetServeSatietyCap_Public_Static_Single_0;
        
        /// <summary>
        /// The class pointer must be stored first because every later field and method lookup is
        /// resolved against it.
        /// </summary>
        static HotPotFormula()
        {
            Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "HotPotFormula");
            // Running the native class initializer here means the static field read later returns
            // its initialized value rather than default memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr);
            NativeFieldInfoPtr_MaxTasteGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, "MaxTasteGrade");
            NativeMethodInfoPtr_CalcSatiety_Public_Static_Single_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, 100669606);
            NativeMethodInfoPtr_CalcTasteScore_Public_Static_Single_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, 100669607);
            NativeMethodInfoPtr_CalcVarietyBonus_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, 100669608);
            NativeMethodInfoPtr_CalcMoraleByTasteScore_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, 100669609);
            NativeMethodInfoPtr_CalcServeMoraleRatio_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, 100669610);
            NativeMethodInfoPtr_GetServeSatietyCap_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotPotFormula>.NativeClassPtr, 100669611);
        }
        
        /// <summary>
        /// Passes the dictionary to the native method as a single pointer argument and returns the
        /// native float result unchanged.
        /// </summary>
        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 82651, RefRangeEnd = 82653, XrefRangeStart = 82622, XrefRangeEnd = 82651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Single CalcSatiety(Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> participatedCounts)
        {
            IntPtr ptr;
            // A one-slot argument array on the stack, since the native call takes its arguments as
            // an array of pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(participatedCounts);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HotPotFormula.NativeMethodInfoPtr_CalcSatiety_Public_Static_Single_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**) intPtr, out ptr);
            // Throws before unboxing, so a failed call never reaches the dereference of its return
            // value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A float return comes back boxed; il2cpp_object_unbox points at the raw value, which
            // is read by dereferencing it as a Single.
            return *(Single*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same calling pattern as CalcSatiety but bound to a separate native method handle, so the
        /// two results can differ for the same dictionary.
        /// </summary>
        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 82675, RefRangeEnd = 82677, XrefRangeStart = 82653, XrefRangeEnd = 82675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Single CalcTasteScore(Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> participatedCounts)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(participatedCounts);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HotPotFormula.NativeMethodInfoPtr_CalcTasteScore_Public_Static_Single_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Single*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 82723, RefRangeEnd = 82725, XrefRangeStart = 82717, XrefRangeEnd = 82723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Single GetServeSatietyCap()
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HotPotFormula.NativeMethodInfoPtr_GetServeSatietyCap_Public_Static_Single_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Single*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, this constructor
        /// is the only way a wrapper instance is created.
        /// </summary>
        public HotPotFormula(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe Single MaxTasteGrade
        {
            // Copies the static field's current native value into a local on every read, so
            // nothing is cached on the managed side.
            get { Single result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTasteGrade, &result); return result; }
        }
    }
}
