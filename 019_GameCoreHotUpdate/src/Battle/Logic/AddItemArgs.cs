/*
 * Wraps a native object that holds an int-to-int dictionary in AddMap. The dictionary is reachable
 * both through native property accessors and through direct access to the backing field. The
 * static constructor resolves the class, the backing field and the method handles once. The
 * accessors, OnDestroy and the default constructor then invoke native code through these handles.
 * The backing-field property instead reads and writes object memory at the field's offset without
 * running any native method. A dictionary result comes back as a pooled wrapper, or as null when
 * the native value is null.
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
    // GameCore.HotUpdate.Battle.Logic.AddItemArgs
    public class AddItemArgs : BaseEntity
    {
        /// <summary>
        /// Field handle used to find the backing field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AddMap_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_AddMap_Public_get_Dictionary_2_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_AddMap_Public_set_Void_Dictionary_2_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_Void_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Goes through the native getter and setter, so whatever they do runs, unlike
        /// _AddMap_k__BackingField below.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> AddMap
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddMap_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise the object pool returns a wrapper for the
                // native dictionary, so repeated reads of the same dictionary can yield the same
                // wrapper.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(__retval);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // Assigning null stores a native null through the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddMap_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420225, XrefRangeEnd = 420229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            // Unlike the direct calls elsewhere, the method is first looked up on this object's
            // runtime class, so an override in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420229, XrefRangeEnd = 420237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddItemArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            // The native constructor runs only after allocation, on the object that the chained
            // call wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static AddItemArgs()
        {
            Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AddItemArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr);
            // The field is found by its backing-field name, so the raw accessor below can compute
            // its offset.
            NativeFieldInfoPtr__AddMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr, "<AddMap>k__BackingField");
            NativeMethodInfoPtr_get_AddMap_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr, 100709556);
            NativeMethodInfoPtr_set_AddMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr, 100709557);
            NativeMethodInfoPtr_AddItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr, 100709558);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr, 100709559);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemArgs>.NativeClassPtr, 100709560);
        }
        
        /// <summary>
        /// Used when a native object already exists, for instance by the object pool; no native
        /// constructor runs.
        /// </summary>
        public AddItemArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _AddMap_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset the runtime reports;
                // for example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
                IntPtr fieldPointer = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddMap_k__BackingField));
                IntPtr returnPointer = *(IntPtr*)fieldPointer;
                // Follows the same null rule as AddMap: a zero stored pointer yields null.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returnPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the collector learns of the new reference. A raw store could let the
                // collector miss the dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, IntPtr.Add(thisPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
