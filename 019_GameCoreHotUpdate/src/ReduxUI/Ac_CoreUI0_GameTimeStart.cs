/*
 * Gives managed code access to a native IL2CPP action object that holds three floats: a remaining
 * time, a total time and a battle time scale. Each value can be reached in two ways. A
 * backing-field property reads or writes the float directly in native memory, and a read-only
 * property calls the native getter. The static constructor resolves the class, field and method
 * handles, and every member below works through those handles, so those lookups have to succeed
 * first.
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

public class Ac_CoreUI0_GameTimeStart : BaseReduxAction
{
    /// <summary>
    /// Finds the value's slot by adding the field offset, looked up from the resolved field handle,
    /// to the native object's address. It reads or writes the float in place, so no native accessor
    /// runs and nothing else is notified of a write.
    /// </summary>
    public unsafe float _RemainTime_k__BackingField
    {
        
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__RemainTime_k__BackingField)));
        }
        
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__RemainTime_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Reads the value by calling the native getter rather than touching memory, so any logic
    /// inside that getter runs. This wrapper exposes no setter; writes go through the backing-field
    /// property.
    /// </summary>
    public unsafe float RemainTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call takes no arguments, so the argument array stays null; exc receives any
            // exception the native getter throws.
            IntPtr exc = (IntPtr)0;
            IntPtr** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_get_RemainTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // This check must come before the unbox, so a native failure is raised as a managed
            // exception instead of a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed, so the float is read from the box's
            // data. For example, a native 30.5 comes back as a boxed object and is read out as
            // 30.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Works the same in-place way as the remaining-time backing field, but on the total-time slot.
    /// </summary>
    public unsafe float _TotalTime_k__BackingField
    {
        
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__TotalTime_k__BackingField)));
        }
        
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__TotalTime_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Calls the native total-time getter in the same way as RemainTime, including the exception
    /// check before the unbox.
    /// </summary>
    public unsafe float TotalTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Works the same in-place way, on the battle time scale slot.
    /// </summary>
    public unsafe float _BattleTimeScale_k__BackingField
    {
        
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__BattleTimeScale_k__BackingField)));
        }
        
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__BattleTimeScale_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Calls the native battle time scale getter in the same invoke, check and unbox order as the
    /// other getters.
    /// </summary>
    public unsafe float BattleTimeScale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// First allocates a native instance and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without that second step the native
    /// constructor's setup never happens.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI0_GameTimeStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        IntPtr** ptr = null;
        // This is an instance call, so the freshly wrapped pointer is the receiver and the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object as it is; no native constructor runs, so its current
    /// field values are kept.
    /// </summary>
    public Ac_CoreUI0_GameTimeStart(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Binds the wrapper to the native class named in HotUpdate.dll and caches every field and
    /// method handle in the static fields below.
    /// </summary>
    static Ac_CoreUI0_GameTimeStart()
    {
        Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_GameTimeStart");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr);
        // Fields are looked up by their native backing-field names, so these strings have to match
        // the names in the native class.
        Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__RemainTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, "<RemainTime>k__BackingField");
        Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__TotalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, "<TotalTime>k__BackingField");
        Ac_CoreUI0_GameTimeStart.NativeFieldInfoPtr__BattleTimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, "<BattleTimeScale>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so these tokens have to
        // match the loaded HotUpdate.dll.
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_get_RemainTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676478);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_set_RemainTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676479);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676480);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676481);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676482);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_set_BattleTimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676483);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676484);
        Ac_CoreUI0_GameTimeStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_GameTimeStart>.NativeClassPtr, 100676485);
    }
    
    /// <summary>
    /// Each handle below is set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RemainTime_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TotalTime_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__BattleTimeScale_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RemainTime_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_RemainTime_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BattleTimeScale_Public_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Single_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
