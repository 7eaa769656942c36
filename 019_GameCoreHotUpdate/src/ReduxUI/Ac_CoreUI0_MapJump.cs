/*
 * Gives managed code access to a native action object that holds one integer, a target map id. The
 * id can be read or written directly in native memory through the backing-field property, or read
 * through a call to the native getter. A static constructor resolves the class, the field by name
 * and the methods by token, and every member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_MapJump : BaseReduxAction
{
    /// <summary>
    /// Adds the resolved field offset to the native object's address and reads or writes the int
    /// there in place, without calling any native accessor.
    /// </summary>
    public unsafe int _TargetMapId_k__BackingField
    {
        
        get
        {
            return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_MapJump.NativeFieldInfoPtr__TargetMapId_k__BackingField)));
        }
        
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_MapJump.NativeFieldInfoPtr__TargetMapId_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Reads the id through the native getter, so any logic in that getter applies; this wrapper
    /// exposes no setter.
    /// </summary>
    public unsafe int TargetMapId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr** ptr = null;
            // The getter takes no arguments, so the argument array stays null; exc collects any
            // exception thrown natively.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_MapJump.NativeMethodInfoPtr_get_TargetMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed, so the int is read from the box's data after the
            // exception check has passed. For example, a map id of 12 is unboxed as 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Allocates the native instance, wraps it, then runs the native parameterless constructor on
    /// it in that order.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_MapJump() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_MapJump.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer as it is; no native constructor runs.
    /// </summary>
    public Ac_CoreUI0_MapJump(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves the class, runs its static initialization, and then fills the field and method
    /// handles in that order.
    /// </summary>
    static Ac_CoreUI0_MapJump()
    {
        Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_MapJump");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr);
        // The field name string has to match the native backing field exactly.
        Ac_CoreUI0_MapJump.NativeFieldInfoPtr__TargetMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr, "<TargetMapId>k__BackingField");
        // Methods are found by metadata token, so these values have to match the loaded
        // HotUpdate.dll.
        Ac_CoreUI0_MapJump.NativeMethodInfoPtr_get_TargetMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr, 100676488);
        Ac_CoreUI0_MapJump.NativeMethodInfoPtr_set_TargetMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr, 100676489);
        Ac_CoreUI0_MapJump.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr, 100676490);
        Ac_CoreUI0_MapJump.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_MapJump>.NativeClassPtr, 100676491);
    }
    
    /// <summary>
    /// Each handle is written once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TargetMapId_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetMapId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetMapId_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
