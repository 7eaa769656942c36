/*
 * Binds the managed type S2C_SkipToPreDailyPlanning to the native class of the same name and
 * namespace in HotUpdate.dll. Each new instance costs one native allocation plus one runtime
 * invoke of the native constructor, and exceptions from that call surface as managed exceptions.
 * The pointer constructor skips both steps and wraps an existing object.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    public class S2C_SkipToPreDailyPlanning : BaseMsg
    {


        public S2C_SkipToPreDailyPlanning(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112467, XrefRangeEnd = 112468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_SkipToPreDailyPlanning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_SkipToPreDailyPlanning>.NativeClassPtr))
        {
            var exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_SkipToPreDailyPlanning()
        {
            Il2CppClassPointerStore<S2C_SkipToPreDailyPlanning>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_SkipToPreDailyPlanning");
            // Runs the native class's static initialization before any instance is allocated or
            // any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_SkipToPreDailyPlanning>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_SkipToPreDailyPlanning>.NativeClassPtr, 100674244);
        }
    }
}
