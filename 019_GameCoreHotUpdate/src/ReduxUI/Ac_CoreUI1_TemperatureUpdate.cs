/*
 * Wraps a native redux action class that carries a PlayerThermalData payload and forwards every
 * member to the IL2CPP runtime. The static constructor resolves the native class once and caches
 * one field handle and four method handles. Data and SendAction call native methods through those
 * cached handles. _Data_k__BackingField instead reads and writes the backing slot directly by
 * offset. Every invoke hands back an exception pointer, which is checked before any result is
 * used, so native failures surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_TemperatureUpdate : BaseReduxAction
{
    /// <summary>
    /// Field handle for the auto-property slot, looked up by its runtime name; it is used only to
    /// get that slot's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_PlayerThermalData_0;

    private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_PlayerThermalData_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_PlayerThermalData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialised
    /// before the lookups below, since every lookup takes that pointer. Methods are found by
    /// metadata token, so these numbers must match the loaded HotUpdate.dll.
    /// </summary>
    static Ac_CoreUI1_TemperatureUpdate()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_TemperatureUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr);
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr, "<Data>k__BackingField");
        NativeMethodInfoPtr_get_Data_Public_get_PlayerThermalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr, 100676931);
        NativeMethodInfoPtr_set_Data_Public_set_Void_PlayerThermalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr, 100676932);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_PlayerThermalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr, 100676933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr, 100676934);
    }

    public unsafe PlayerThermalData Data
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Instance call with the native this pointer and no arguments; the result is a native
            // object reference, not a boxed value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_PlayerThermalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checked before obj is read, because obj carries no usable result when the native
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj2 = obj;
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerThermalData>(obj2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack holding the native pointer of the new value,
            // matching the array of argument pointers that il2cpp_runtime_invoke takes.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_PlayerThermalData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156136, RefRangeEnd = 156137, XrefRangeStart = 156120, XrefRangeEnd = 156136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendAction(PlayerThermalData Data)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(Data);
        // SendAction is static, so the instance pointer is IntPtr.Zero and only the payload
        // pointer is passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_PlayerThermalData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates, and the pointer constructor binds this wrapper to that
    /// allocation; the native parameterless constructor is then invoked on it so the object's own
    /// initialisation runs.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_CoreUI1_TemperatureUpdate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_TemperatureUpdate>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public Ac_CoreUI1_TemperatureUpdate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the slot behind Data, skipping the native getter and setter.
    /// </summary>
    public unsafe PlayerThermalData _Data_k__BackingField
    {
        get
        {
            // Slot address is the object address plus the runtime field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018. That slot holds a reference pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerThermalData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
