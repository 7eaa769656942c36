/*
 * Wraps a native IL2CPP class from HotUpdate.dll in a managed proxy. The static constructor looks
 * up the native class, initializes it and caches its constructor handle. The parameterless
 * constructor uses that handle to build a new native object, and the pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_SurvivalLogTab : Item_SurvivalLogTab_Vm
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because both the runtime init and the method
        /// lookup read it.
        /// </summary>
        static Item_SurvivalLogTab()
        {
            Il2CppClassPointerStore<Item_SurvivalLogTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_SurvivalLogTab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_SurvivalLogTab>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_SurvivalLogTab>.NativeClassPtr, 100691361);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286978, XrefRangeEnd = 286982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Item_SurvivalLogTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_SurvivalLogTab>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object, and any native error
            // comes back through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-null native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object and doesn't run the native constructor.
        /// </summary>
        public Item_SurvivalLogTab(IntPtr pointer) : base(pointer)
        {
        }
    }
}
