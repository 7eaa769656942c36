/*
 * Wraps the native AE_TestBuffIdExist node from HotUpdate.dll, giving managed access to its Run
 * method and its BuffId_IntValue and Result fields. Handles for the class, both fields and both
 * methods are resolved once in the static constructor. Run and the parameterless constructor hand
 * control to native code through il2cpp_runtime_invoke. The two properties touch the native
 * object's memory directly at each field's offset.
 */
using UnityEngine;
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
    public class AE_TestBuffIdExist : BtNode
    {
        private static readonly nint NativeFieldInfoPtr_BuffId_IntValue;
        
        private static readonly nint NativeFieldInfoPtr_Result;
        
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer is stored and initialised before any field or
        /// method handle is looked up from it.
        /// </summary>
        static AE_TestBuffIdExist()
        {
            Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestBuffIdExist");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr);
            // Field lookups go by the native field's name string, not by token.
            NativeFieldInfoPtr_BuffId_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr, "BuffId_IntValue");
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr, "Result");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr, 100709126);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr, 100709127);
        }
        
        /// <summary>
        /// Run is only a managed wrapper; the logic it triggers lives in the native method behind
        /// the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414341, XrefRangeEnd = 414353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, args may be null, in which case a zero pointer is passed.
            var ___argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ___args = stackalloc IntPtr[] { ___argsPtr };
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, il2cppleThisPtr, (void**) ___args, out var exc);
            // A native exception reported through exc is rethrown here, before the return value is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retVal);
        }
        
        /// <summary>
        /// Creates a fresh native object and runs its native no-argument constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_TestBuffIdExist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TestBuffIdExist>.NativeClassPtr))
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppleThisPtr, ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches to an existing native object by its address.
        /// </summary>
        public AE_TestBuffIdExist(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int BuffId_IntValue
        {
            get
            {
                // The offset is looked up each time from the field handle and added to the
                // object's address to reach the int.
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId_IntValue);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset));
            }
            
            set
            {
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId_IntValue);
                // The write lands in native memory with no range checks, so any int is stored as
                // is.
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset)) = value;
            }
        }
        
        public unsafe bool Result
        {
            get
            {
                // Result is read as a single byte at its offset in the native object.
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset));
            }
            
            set
            {
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset)) = value;
            }
        }
    }
}
