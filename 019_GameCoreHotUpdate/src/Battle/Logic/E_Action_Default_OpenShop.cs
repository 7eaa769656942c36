/*
 * Gives managed code a handle on a native IL2CPP class of the same name in HotUpdate.dll, which
 * derives from BaseBtEffectHandMadeConfig. The static constructor resolves the native class and
 * two method handles once. Build and the parameterless constructor then forward to native code
 * through il2cpp_runtime_invoke using those handles. Any exception the native side reports is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class E_Action_Default_OpenShop : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// The class pointer is stored first because class initialisation and both method lookups
        /// read it back from Il2CppClassPointerStore; reordering these steps would pass them an
        /// unset pointer.
        /// </summary>
        static E_Action_Default_OpenShop()
        {
            Il2CppClassPointerStore<E_Action_Default_OpenShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Default_OpenShop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Default_OpenShop>.NativeClassPtr);
            E_Action_Default_OpenShop.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenShop>.NativeClassPtr, 100710310);
            E_Action_Default_OpenShop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Default_OpenShop>.NativeClassPtr, 100710311);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425305, XrefRangeEnd = 425312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* arg = null;
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class, so a native subclass's Build runs instead of this class's. The argument array
            // is null because Build takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_Default_OpenShop.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the IntPtr constructor.
        /// The body then runs the native parameterless constructor on that object directly, without
        /// virtual lookup.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E_Action_Default_OpenShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Default_OpenShop>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* arg = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Action_Default_OpenShop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public E_Action_Default_OpenShop(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
