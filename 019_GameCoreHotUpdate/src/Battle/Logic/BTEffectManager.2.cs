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
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422960, XrefRangeEnd = 422966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitBtNodeMethod(BtNode node)
        {
            // Fails before any native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // Resolves the method through the object's own vtable, so a native override in a
            // subclass runs instead of this base entry.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBtNodeMethod_Protected_Virtual_Void_BtNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back only through the out pointer and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422966, XrefRangeEnd = 422970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void RunBtNode(BtNode node, EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
            // Slot order must match the native parameter order: node first, then args. A null
            // argument is passed as a zero pointer.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunBtNode_Public_Virtual_Void_BtNode_EffectBtArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so no argument array is passed.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 423665, RefRangeEnd = 423666, XrefRangeStart = 423662, XrefRangeEnd = 423665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BTEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTEffectManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The native object is allocated by the chained constructor first. The constructor is
            // then called directly, not through the vtable.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BTEffectManager(IntPtr pointer) : base(pointer)
        {
        }

        // 自定义效果注册表
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<BaseBtEffectHandMadeConfig>> HandMadeConfigRegistry
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandMadeConfigRegistry, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<BaseBtEffectHandMadeConfig>> result;
                // A zero field means no registry has been set, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<BaseBtEffectHandMadeConfig>>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The field is static and shared by every manager. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandMadeConfigRegistry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
