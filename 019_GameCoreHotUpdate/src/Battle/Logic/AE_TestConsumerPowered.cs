/*
 * Wraps the native AE_TestConsumerPowered node from HotUpdate.dll so managed code can construct
 * it, call Run, and reach its FurnitureConfigId_IntValue and Result fields. The static constructor
 * resolves the class and all four handles before any other member runs. Run and the parameterless
 * constructor go through il2cpp_runtime_invoke, while the properties read and write raw memory at
 * offsets from the native object's address. The whole class is marked unsafe, so its members use
 * pointers without their own unsafe marker.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public unsafe class AE_TestConsumerPowered : BtNode
    {
        /// <summary>
        /// IntPtr handles, filled once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FurnitureConfigId_IntValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_Result;
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AE_TestConsumerPowered()
        {
            // Looks up the native class by image, namespace and name; every later lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestConsumerPowered");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr);
            NativeFieldInfoPtr_FurnitureConfigId_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr, "FurnitureConfigId_IntValue");
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr, "Result");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr, 100709128);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr, 100709129);
        }

        /// <summary>
        /// Passes args to the native Run and returns its bool result, unboxed from the object the
        /// invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414353, XrefRangeEnd = 414378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool Run(EffectBtArgs args)
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ___args = stackalloc IntPtr[] { ___argsPtr };
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, il2cppleThisPtr, (void**)___args, out var exc);
            // Throws a managed exception if native code threw during Run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retVal);
        }
        /// <summary>
        /// Allocates and wraps a native object, then runs its native constructor on it with a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public AE_TestConsumerPowered() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TestConsumerPowered>.NativeClassPtr))
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppleThisPtr, ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public AE_TestConsumerPowered(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Exposes the native int field; each access recomputes the address from the object pointer
        /// plus the field offset.
        /// </summary>
        public int FurnitureConfigId_IntValue
        {
            get{
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureConfigId_IntValue);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((IntPtr) ((byte*)il2cppleThisPtr + __offset));
                           } 

            set{
                // Setting the property writes the four bytes in place on the native object.
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FurnitureConfigId_IntValue);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) ((byte*)il2cppleThisPtr + __offset)) = value;
            } 
        }
        /// <summary>
        /// Native bool field, read and written in place at its offset like the int above.
        /// </summary>
        public bool Result
        {
            get{
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((IntPtr) ((byte*)il2cppleThisPtr + __offset));
                           } 

            set{
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*)il2cppleThisPtr + __offset)) = value;
            } 
        }
    }
}
