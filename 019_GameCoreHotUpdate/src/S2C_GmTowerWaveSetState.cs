/*
 * Wraps a native message object that holds a single integer State. The static constructor resolves
 * the class, the backing field and the accessor methods, and every member depends on these
 * handles. State reads the value through the native getter and unboxes it. _State_k__BackingField
 * reads and writes the same field directly at its offset, so a value written there is what the
 * native getter returns next. A new native object can be constructed here, or an existing pointer
 * can be wrapped.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class S2C_GmTowerWaveSetState : BaseMsg
    {
        /// <summary>
        /// Handle used only to find the field offset for the direct-access property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_State_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe int State
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Requires a native object behind this wrapper; the returned pointer is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong* intPtr = null;
                // Invokes the native getter with no arguments; the int comes back boxed and is
                // unboxed on the return line.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Int32_0, this.Pointer, (void**)intPtr, out var excp);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// The class must be resolved and initialized before the field and method handles can be
        /// looked up from it.
        /// </summary>
        static S2C_GmTowerWaveSetState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerWaveSetState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr);
            // The name string has to match the native backing field exactly for the lookup to find
            // the field.
            NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr, "<State>k__BackingField");
            NativeMethodInfoPtr_get_State_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr, 100674070);
            NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr, 100674071);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr, 100674072);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112423, XrefRangeEnd = 112424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe S2C_GmTowerWaveSetState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_GmTowerWaveSetState>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated;
            // arguments are null because it takes none.
            ulong* intPtr = null;
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out var excp);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excp);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public unsafe S2C_GmTowerWaveSetState(IntPtr pointer) : base(pointer)
        {

        }
        public unsafe int _State_k__BackingField
        {
            get
            {
                // The field address is the object base plus the offset, so an offset of 16 puts
                // State at Pointer + 16.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A direct int store with no write barrier, because an int holds no object
                // reference.
                IntPtr intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
                *(int*)(void*)intPtr = value;
            }
        }
    }
}
