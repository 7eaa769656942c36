/*
 * Wraps a native attribute that carries a single ResTag value. Tag reads the value by invoking the
 * native getter and unboxing the result. _Tag_k__BackingField reads and writes the value directly
 * at the field's offset in the object, skipping native code. The static constructor resolves the
 * class, the field and the method handles first. Only a pointer constructor is provided, so
 * instances come from existing native objects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using System.Numerics;
using UnityEngine;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    // GameCore.HotUpdate.Battle.Logic.ResTagAttribute
    public class ResTagAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Used only to get the field's offset for the direct accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_Tag_Private_get_ResTag_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Tag_Private_set_Void_ResTag_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResTag_0;
        
        public unsafe ResTag Tag
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Private_get_ResTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed ResTag is unboxed and copied out; this read is valid only because the
                // exception check above passed.
                return *(ResTag*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        public unsafe ResTag _Tag_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the runtime-reported offset;
                // for example, base 0x2000 plus offset 0x10 gives 0x2010.
                IntPtr fieldPointer = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
                return *(ResTag*)fieldPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ResTag is read and written inline, so the setter overwrites it in place with no
                // write barrier, unlike the reference field in AddItemArgs.
                IntPtr fieldPointer = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
                *(ResTag*)fieldPointer = value;
            }
        }
        
        static ResTagAttribute()
        {
            Il2CppClassPointerStore<ResTagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ResTagAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTagAttribute>.NativeClassPtr);
            // The field is looked up by name, and the accessors recompute its offset from this
            // handle on every access.
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTagAttribute>.NativeClassPtr, "<Tag>k__BackingField");
            NativeMethodInfoPtr_get_Tag_Private_get_ResTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTagAttribute>.NativeClassPtr, 100709553);
            NativeMethodInfoPtr_set_Tag_Private_set_Void_ResTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTagAttribute>.NativeClassPtr, 100709554);
            NativeMethodInfoPtr__ctor_Public_Void_ResTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTagAttribute>.NativeClassPtr, 100709555);
        }
        
        /// <summary>
        /// Wraps an existing native attribute object; no native constructor is invoked.
        /// </summary>
        public ResTagAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
