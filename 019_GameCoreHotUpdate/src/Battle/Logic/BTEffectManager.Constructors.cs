/*
 * Binds this managed wrapper to the native IL2CPP class in HotUpdate.dll: the static constructor
 * resolves the class and its parameterless constructor once, and the public constructor allocates
 * a native object and runs that constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    // 效果行为树管理器
    public partial class BTEffectManager : BaseBtManager<EffectBtArgs>
    {
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// .ctor on it with a null argument array, since that method takes no parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 423665, RefRangeEnd = 423666, XrefRangeStart = 423662, XrefRangeEnd = 423665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BTEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTEffectManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A failing native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor on it.
        /// </summary>
        public BTEffectManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BTEffectManager()
        {
            // Must run before the method lookup below, which needs this class pointer.
            Il2CppClassPointerStore<BTEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BTEffectManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTEffectManager>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BTEffectManager>.NativeClassPtr, false, ".ctor", "System.Void");
        }

    }
}
