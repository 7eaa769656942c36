/*
 * Wraps a native IL2CPP object of HotUpdate.dll's Item_EventTips class for managed code. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native object, hands it to the pointer constructor, then runs the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_EventTips : Item_EventTips_Vm
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285952, XrefRangeEnd = 285956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item_EventTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_EventTips>.NativeClassPtr))
        {
            nint exception;
            // A native exception comes back through the out value instead of being thrown, so it
            // is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Item_EventTips(nint pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Item_EventTips()
        {
            Il2CppClassPointerStore<Item_EventTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_EventTips");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_EventTips>.NativeClassPtr);
            // This lookup needs the class pointer set above, so it must come after it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventTips>.NativeClassPtr, 100691001);
        }
    }
}
