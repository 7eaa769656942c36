using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
#if UNITY_5_3_OR_NEWER
using UnityEngine.Scripting;
#endif

namespace GameCore.HotUpdate
{
    public class DisasterNodeSnapshot : Il2CppSystem.Object
    {
        static DisasterNodeSnapshot()
        {
            Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "DisasterNodeSnapshot");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr);
            DisasterNodeSnapshot.NativeFieldInfoPtr_IsImminent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr, "IsImminent");
            DisasterNodeSnapshot.NativeFieldInfoPtr_NodeStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr, "NodeStates");
            DisasterNodeSnapshot.NativeFieldInfoPtr_RushDoneNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr, "RushDoneNodes");
            DisasterNodeSnapshot.NativeMethodInfoPtr_GetNodeState_Public_DisasterNodeState_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr, 100671035);
            DisasterNodeSnapshot.NativeMethodInfoPtr_IsRushDone_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr, 100671036);
            DisasterNodeSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr, 100671037);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisasterNodeSnapshot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisasterNodeSnapshot>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var args = (void**)default(IntPtr);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisasterNodeSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            
            if (exception != (IntPtr)0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DisasterNodeSnapshot(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsImminent
        {
            get
            {
                return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisasterNodeSnapshot.NativeFieldInfoPtr_IsImminent));
            }
            set
            {
                *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisasterNodeSnapshot.NativeFieldInfoPtr_IsImminent)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DisasterNodeState> NodeStates
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisasterNodeSnapshot.NativeFieldInfoPtr_NodeStates));
                Il2CppSystem.Collections.Generic.Dictionary<int, DisasterNodeState> result;
                if (fieldValue == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, DisasterNodeState>>(fieldValue);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisasterNodeSnapshot.NativeFieldInfoPtr_NodeStates))), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> RushDoneNodes
        {
            get
            {
                var fieldValue = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisasterNodeSnapshot.NativeFieldInfoPtr_RushDoneNodes));
                Il2CppSystem.Collections.Generic.HashSet<int> result;
                if (fieldValue == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(fieldValue);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisasterNodeSnapshot.NativeFieldInfoPtr_RushDoneNodes))), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsImminent;

        private static readonly IntPtr NativeFieldInfoPtr_NodeStates;

        private static readonly IntPtr NativeFieldInfoPtr_RushDoneNodes;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodeState_Public_DisasterNodeState_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRushDone_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
