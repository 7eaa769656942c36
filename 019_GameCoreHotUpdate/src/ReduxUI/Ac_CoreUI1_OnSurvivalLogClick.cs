/*
 * Lets managed code call the native HotUpdate.dll class Ac_CoreUI1_OnSurvivalLogClick: its static
 * SendAction and its constructor. The static constructor runs once and must come first. It
 * resolves the native class and initializes it, then caches both method handles by metadata token.
 * Each later call hands its cached handle to il2cpp_runtime_invoke and turns any native exception
 * into a managed one through Il2CppException. The parameterless constructor allocates a new native
 * object and runs the native constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_OnSurvivalLogClick : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_CoreUI1_OnSurvivalLogClick()
        {
            // The class pointer is stored before the token lookups below, because every one of
            // them searches this pointer.
            Il2CppClassPointerStore<Ac_CoreUI1_OnSurvivalLogClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OnSurvivalLogClick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_OnSurvivalLogClick>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnSurvivalLogClick>.NativeClassPtr, 100676755);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnSurvivalLogClick>.NativeClassPtr, 100676756);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155428, RefRangeEnd = 155429, XrefRangeStart = 155413, XrefRangeEnd = 155428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            // A zero instance pointer is passed because the target is static, and null is passed
            // as the argument array because it takes no arguments. The returned pointer goes
            // unread because the method returns nothing.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_OnSurvivalLogClick()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_OnSurvivalLogClick>.NativeClassPtr))
        {
            // By this point the chained constructor has already created the native object with
            // il2cpp_object_new, so this has a valid pointer for the native constructor to run on.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_CoreUI1_OnSurvivalLogClick(nint pointer)
            : base(pointer)
        {
        }
    }
}
