/*
 * Lets managed code reach the native HotUpdate.dll class Ac_CoreUI1_OpenBag, through a static
 * SendAction and a constructor. On first use the static constructor finds the class, initializes
 * it, and caches the two method handles by token. Both members invoke their handle through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_OpenBag : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_CoreUI1_OpenBag()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_OpenBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OpenBag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_OpenBag>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OpenBag>.NativeClassPtr, 100676767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_OpenBag>.NativeClassPtr, 100676768);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155496, RefRangeEnd = 155497, XrefRangeStart = 155481, XrefRangeEnd = 155496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            // The instance pointer is zero because the method is static, and there are no
            // arguments. Only a native exception affects the caller.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_CoreUI1_OpenBag()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_OpenBag>.NativeClassPtr))
        {
            // The object already exists from il2cpp_object_new in the chained constructor, so the
            // native constructor runs on a real instance.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs here, so the object
        /// should already be initialized.
        /// </summary>
        public Ac_CoreUI1_OpenBag(nint pointer)
            : base(pointer)
        {
        }
    }
}
