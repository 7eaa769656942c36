/*
 * Wraps a native class from HotUpdate.dll that holds one int level. PlantLevel reads the level by
 * calling the native getter and unboxing the result. _PlantLevel_k__BackingField reads or writes
 * the backing field in place, at the object pointer plus the field offset. The static constructor
 * resolves the class first, then the field and method infos that all these members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_PlantOverviewUnlock : BaseReduxAction
{
    /// <summary>
    /// Only the field's offset is taken from this info; the value itself is read from each object's
    /// memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlantLevel_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantLevel_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantLevel_Public_set_Void_Int32_0;

    /// <summary>
    /// Resolved by token for the native static SendAction that takes one int.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int PlantLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No arguments are passed; the returned pointer refers to a boxed int.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PlantOverviewUnlock.NativeMethodInfoPtr_get_PlantLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ret);
            // Checking the exception pointer first means a failing native getter throws before the
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields the address of the int inside the box, which is read as four bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    static Ac_CoreUI1_PlantOverviewUnlock()
    {
        Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_PlantOverviewUnlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr);
        // Unlike the methods, the field is located by its name string.
        Ac_CoreUI1_PlantOverviewUnlock.NativeFieldInfoPtr__PlantLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr, "<PlantLevel>k__BackingField");
        Ac_CoreUI1_PlantOverviewUnlock.NativeMethodInfoPtr_get_PlantLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr, 100676799);
        Ac_CoreUI1_PlantOverviewUnlock.NativeMethodInfoPtr_set_PlantLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr, 100676800);
        Ac_CoreUI1_PlantOverviewUnlock.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr, 100676801);
        Ac_CoreUI1_PlantOverviewUnlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr, 100676802);
    }

    public Ac_CoreUI1_PlantOverviewUnlock(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter and setter. For an object at address A whose field offset is 12,
    /// both accessors touch the four bytes at A+12, so a write is visible at once to native code
    /// that reads that field.
    /// </summary>
    public unsafe int _PlantLevel_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PlantOverviewUnlock.NativeFieldInfoPtr__PlantLevel_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_PlantOverviewUnlock.NativeFieldInfoPtr__PlantLevel_k__BackingField);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Allocates the native object, adopts it, then runs the native constructor on it; an exception
    /// from that constructor is raised after allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(687)]
    public unsafe Ac_CoreUI1_PlantOverviewUnlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_PlantOverviewUnlock>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_PlantOverviewUnlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
