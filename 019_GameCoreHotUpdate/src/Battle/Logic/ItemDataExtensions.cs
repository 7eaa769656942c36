/*
 * Exposes a managed extension method that forwards to a static ToDto method in the IL2CPP runtime.
 * The static constructor finds the native class, initializes it and caches the method handle. Each
 * ToDto call passes the item's native pointer through that handle and wraps the native result.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public static class ItemDataExtensions
    {
        private static readonly nint NativeMethodInfoPtr_ToDto_Public_Static_ItemDataDto_ItemData_0;

        static ItemDataExtensions()
        {
            nint nativeClass = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ItemDataExtensions");
            // Runs the native class's static initialization before any invoke through the cached
            // handle.
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // The lookup matches the method name, the return type name and the one ItemData
            // parameter type name.
            NativeMethodInfoPtr_ToDto_Public_Static_ItemDataDto_ItemData_0 = IL2CPP.GetIl2CppMethod(nativeClass, false, "ToDto", "GameCore.HotUpdate.ItemDataDto", "GameCore.HotUpdate.Battle.Logic.ItemData");
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(38)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 472805, RefRangeEnd = 472843, XrefRangeStart = 472799, XrefRangeEnd = 472805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ItemDataDto ToDto(this GameCore.HotUpdate.Battle.Logic.ItemData item)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint exception;
            // A zero instance pointer calls the method as static. A native exception comes back
            // through the out parameter instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDto_Public_Static_ItemDataDto_ItemData_0, (nint)0, (void**)args, out exception);
            // Turns any native exception into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Otherwise the pool gives back a managed
            // ItemDataDto wrapper for that pointer.
            return result != 0 ? Il2CppObjectPool.Get<ItemDataDto>(result) : null;
        }
    }
}
