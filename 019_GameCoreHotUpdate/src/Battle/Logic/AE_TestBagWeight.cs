/*
 * Wraps the native AE_TestBagWeight node from HotUpdate.dll, exposing Run plus three instance
 * fields: CompareType, IntValue and Result. The static constructor resolves the class, the three
 * field handles by name and the two method handles by token. The properties then read and write
 * those fields directly in native memory, while Run and the parameterless constructor call into
 * native code. Setting a property changes the native object itself, so native code reading that
 * field sees the new value.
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
    public class AE_TestBagWeight : BtNode
    {
        /// <summary>
        /// The field handles below are looked up by name in the static constructor, so each string
        /// must match the native field's name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompareType;
        
        private static readonly nint NativeFieldInfoPtr_IntValue;
        
        private static readonly nint NativeFieldInfoPtr_Result;
        
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AE_TestBagWeight()
        {
            Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TestBagWeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr);
            NativeFieldInfoPtr_CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr, "CompareType");
            NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr, "IntValue");
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr, "Result");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr, 100709124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr, 100709125);
        }
        
        /// <summary>
        /// Calls the native Run with args, rethrows any native exception and unboxes the bool it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414327, XrefRangeEnd = 414340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // One-slot argument array on the stack; a null args becomes a zero pointer.
            var ___args = stackalloc IntPtr[] { ___argsPtr };
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, il2cppleThisPtr, (void**) ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retVal);
        }
        
        /// <summary>
        /// The native object is allocated and wrapped first, then its native constructor runs with
        /// no arguments, so any field defaults it sets are in place before the properties are read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414340, XrefRangeEnd = 414341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_TestBagWeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_TestBagWeight>.NativeClassPtr))
        {
            var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = null;
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppleThisPtr, ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object; its native constructor is not run again.
        /// </summary>
        public AE_TestBagWeight(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The field is read as ComparisonType, so the managed enum must have the same size as the
        /// native field.
        /// </summary>
        public unsafe ComparisonType CompareType
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's native address. For example, an offset of 16 on an object at address A
                // reads from A + 16.
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ComparisonType*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset));
            }
            
            set
            {
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ComparisonType*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset)) = value;
            }
        }
        
        public unsafe int IntValue
        {
            get
            {
                // Same offset arithmetic as CompareType, read as a 4-byte int.
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset));
            }
            
            set
            {
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                // Writes go straight to native memory without calling any native setter.
                var il2cppleThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) ((byte*) il2cppleThisPtr + __offset)) = value;
            }
        }
        
        /// <summary>
        /// Native bool field, read and written as one byte at its offset.
        /// </summary>
        public unsafe bool Result
        {
            get
            {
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
