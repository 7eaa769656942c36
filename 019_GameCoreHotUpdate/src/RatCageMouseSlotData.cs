/*
 * Wraps a native IL2CPP object of the class GameCore.HotUpdate.RatCageMouseSlotData from
 * HotUpdate.dll and exposes its integer ConfigId and its float RemainDays and MaxDays fields. The
 * static constructor resolves the class, the three field handles and the parameterless constructor
 * once. Each property then reads or writes at the native object's address plus that field's
 * offset.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using ProjectDawn.Navigation;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// The instance holds only a pointer, so every value lives in the native object and is shared
    /// with native code using it.
    /// </summary>
    public class RatCageMouseSlotData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ConfigId;

        private static readonly nint NativeFieldInfoPtr_RemainDays;

        private static readonly nint NativeFieldInfoPtr_MaxDays;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because each field and constructor lookup below needs
        /// it.
        /// </summary>
        static RatCageMouseSlotData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "RatCageMouseSlotData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr);
            RatCageMouseSlotData.NativeFieldInfoPtr_ConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr, "ConfigId");
            RatCageMouseSlotData.NativeFieldInfoPtr_RemainDays = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr, "RemainDays");
            RatCageMouseSlotData.NativeFieldInfoPtr_MaxDays = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr, "MaxDays");
            // The constructor is found by metadata token, so the token must match this class's
            // native metadata.
            RatCageMouseSlotData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr, 100663544);
        }

        /// <summary>
        /// Allocates a blank native object, then runs the native constructor on it so native field
        /// initializers apply.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RatCageMouseSlotData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatCageMouseSlotData>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* arg0 = null;
            // Native exceptions arrive through the out pointer and are rethrown as managed
            // exceptions.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything.
        /// </summary>
        public RatCageMouseSlotData(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ConfigId
        {
            get
            {
                // The field address is the object's base plus the offset fetched on each access.
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RatCageMouseSlotData.NativeFieldInfoPtr_ConfigId));
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RatCageMouseSlotData.NativeFieldInfoPtr_ConfigId)) = value;
            }
        }

        /// <summary>
        /// Written as is: the setter does not keep it at or below MaxDays and does not reject
        /// negative values.
        /// </summary>
        public unsafe float RemainDays
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RatCageMouseSlotData.NativeFieldInfoPtr_RemainDays));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RatCageMouseSlotData.NativeFieldInfoPtr_RemainDays)) = value;
            }
        }

        public unsafe float MaxDays
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RatCageMouseSlotData.NativeFieldInfoPtr_MaxDays));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RatCageMouseSlotData.NativeFieldInfoPtr_MaxDays)) = value;
            }
        }
    }
}
