/*
 * Wraps a native IL2CPP action object that holds a 64-bit target id and a list of
 * CookingFuelSlotData. The static constructor resolves the native class once, then its field and
 * method handles, and every member later uses those handles. TargetId and FuelData go through
 * native accessor methods via il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * The two backing-field properties instead read and write object memory directly at the field
 * offset, and no native accessor code runs.
 */
using System;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_FuelGenerator_RefreshFuel : BaseReduxAction
{
    /// <summary>
    /// Handles to native field and method metadata, filled once by the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FuelData_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FuelData_Public_get_List_1_CookingFuelSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FuelData_Public_set_Void_List_1_CookingFuelSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_CookingFuelSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_FuelGenerator_RefreshFuel()
    {
        // The class pointer must be stored first, since every later lookup passes it;
        // il2cpp_runtime_class_init then runs the native class's static initialization before any
        // field or method is used.
        Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGenerator_RefreshFuel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr);
        // Fields are looked up by their native backing-field names, and methods are looked up by
        // metadata token.
        NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, "<TargetId>k__BackingField");
        NativeFieldInfoPtr__FuelData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, "<FuelData>k__BackingField");
        NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, 100677331);
        NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, 100677332);
        NativeMethodInfoPtr_get_FuelData_Public_get_List_1_CookingFuelSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, 100677333);
        NativeMethodInfoPtr_set_FuelData_Public_set_Void_List_1_CookingFuelSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, 100677334);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_CookingFuelSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, 100677335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr, 100677336);
    }

    public unsafe long TargetId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still points at a
            // native object, and throws before the invoke if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            // No arguments are passed; il2cpp_runtime_invoke returns the long as a boxed native
            // object and reports any native exception through val.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            // Rethrows a native exception as a managed one before the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing yields a pointer to the raw 8-byte value, which is read as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CookingFuelSlotData> FuelData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelData_Public_get_List_1_CookingFuelSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer means the native list is null; otherwise the object pool supplies a
            // managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFuelSlotData>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            // A single stack-allocated argument slot holds the list's native pointer.
            void** args = stackalloc void*[1];
            // Unlike the NotNull variant, this conversion turns a null value into a zero pointer,
            // so assigning null passes null to the native setter.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FuelData_Public_set_Void_List_1_CookingFuelSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_FuelGenerator_RefreshFuel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGenerator_RefreshFuel>.NativeClassPtr))
    {
        IntPtr val;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public Ac_FuelGenerator_RefreshFuel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field at the object address plus the field offset, which is queried
    /// again on every access. For example, an offset of 24 reads the 8 bytes that start 24 bytes
    /// past the object pointer.
    /// </summary>
    public unsafe long _TargetId_k__BackingField
    {
        get
        {
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CookingFuelSlotData> _FuelData_k__BackingField
    {
        get
        {
            // Reads the raw reference stored in the field; a zero pointer maps to null, as in
            // FuelData.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuelData_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CookingFuelSlotData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuelData_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
