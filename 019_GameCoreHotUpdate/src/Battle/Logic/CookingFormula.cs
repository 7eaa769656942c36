/*
 * Exposes the abstract native CookingFormula class from HotUpdate.dll. The static constructor
 * resolves the class, runs its native initialization and looks up one static method by token, and
 * CalcProductEffectEnd forwards a float array to that method.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>料理计算公式</summary>
    public abstract class CookingFormula : Il2CppSystem.Object
    {
        private static readonly nint MethodCalcProductEffectEnd;

        static CookingFormula()
        {
            Il2CppClassPointerStore<CookingFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CookingFormula");
            nint classPtr = Il2CppClassPointerStore<CookingFormula>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            MethodCalcProductEffectEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712664);
        }

        public CookingFormula(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Numbered so that a lower non-zero value is a higher tier, with NA at zero.
        /// </summary>
        public enum CookingTier
        {
            NA = 0,
            High = 1,
            Mid = 2,
            Low = 3
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 450303, RefRangeEnd = 450305, XrefRangeStart = 450300, XrefRangeEnd = 450303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float>? CalcProductEffectEnd(Il2CppStructArray<float> vd)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(vd);
            nint exception;
            // Passes zero as the instance because the target method is static. A native exception
            // is rethrown as a managed one, and a null result comes back as null rather than as a
            // wrapper.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodCalcProductEffectEnd, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }
    }
}
