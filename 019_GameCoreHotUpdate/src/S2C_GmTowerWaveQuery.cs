/*
 * Wraps a native message object that has no fields, so the wrapper only creates or adopts the
 * object. The static constructor resolves the class and its native constructor, and the public
 * constructor uses both.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmTowerWaveQuery : BaseMsg
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves and initializes the native class, then resolves the constructor by token, which
        /// the parameterless constructor below needs.
        /// </summary>
        static S2C_GmTowerWaveQuery()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerWaveQuery");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveQuery>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveQuery>.NativeClassPtr, 100674069);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112422, XrefRangeEnd = 112423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe S2C_GmTowerWaveQuery() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveQuery>.NativeClassPtr))
        {
            // The object has already been allocated by the chained constructor; this runs its
            // native constructor with no arguments and rethrows any native exception.
            ulong* intPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out var excp);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
        }
        /// <summary>
        /// Adopts an existing native object as it is.
        /// </summary>
        public unsafe S2C_GmTowerWaveQuery(IntPtr pointer) : base(pointer)
        {

        }
    }
}
