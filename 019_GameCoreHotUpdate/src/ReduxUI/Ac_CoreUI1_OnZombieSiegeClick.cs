/*
 * Lets managed code reach the native Ac_CoreUI1_OnZombieSiegeClick class from HotUpdate.dll. The
 * static constructor runs first: it finds and initializes the class, then caches handles for the
 * static SendAction and the constructor by metadata token. SendAction and the parameterless
 * constructor each invoke their cached handle and rethrow any native exception. The pointer
 * constructor wraps an existing native object and calls no native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_OnZombieSiegeClick : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_CoreUI1_OnZombieSiegeClick()
        {
            // The lookup uses assembly, namespace and class name. The two token lookups below
            // depend on the pointer stored here.
            Il2CppClassPointerStore<Ac_CoreUI1_OnZombieSiegeClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OnZombieSiegeClick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_OnZombieSiegeClick>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnZombieSiegeClick>.NativeClassPtr, 100676761);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OnZombieSiegeClick>.NativeClassPtr, 100676762);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155460, RefRangeEnd = 155461, XrefRangeStart = 155445, XrefRangeEnd = 155460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            // Because SendAction is static, the call passes no instance, which is why the pointer
            // is zero. It also passes no arguments. The void result pointer is ignored.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_OnZombieSiegeClick()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_OnZombieSiegeClick>.NativeClassPtr))
        {
            // The native object already exists from the chained il2cpp_object_new call. The order
            // matters: the native constructor needs an instance to run on.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Ac_CoreUI1_OnZombieSiegeClick(nint pointer)
            : base(pointer)
        {
        }
    }
}
