/*
 * Wraps a native IL2CPP action object from HotUpdate.dll that carries an integer Level, so managed
 * code can create one and read that value. The static constructor resolves the native class, the
 * Level backing field and the native methods once, and every later member relies on those cached
 * pointers. The Level property goes through the native getter. _Level_k__BackingField reads and
 * writes the field's memory directly at its offset, so it skips whatever the native accessors do.
 * The default constructor allocates a native object first and then runs the native constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_SetGraphicsQuality : BaseReduxAction
{
    /// <summary>
    /// Native field handle for the Level backing field; it is only used to look up that field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Level_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_SetGraphicsQuality()
    {
        // The class is found by assembly, namespace and type name, and the result is stored in the
        // per-type pointer store. il2cpp_object_new in the default constructor reads that store,
        // so it must be filled before any instance is created.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_SetGraphicsQuality");
        // Runs the native class initializer before any field or method handle below is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr);
        NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr, "<Level>k__BackingField");
        // Each method handle is fetched by metadata token rather than by name, so each token has
        // to match a method of this class in the loaded assembly.
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr, 100679603);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr, 100679604);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr, 100679605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr, 100679606);
    }

    public unsafe int Level
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = null;
            // The getter takes no arguments, so args stays null. The runtime returns the int
            // result as a boxed object pointer.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw 4-byte value, which is read in place.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, and then
    /// invokes the native constructor. Without that last call the object exists but its native
    /// constructor has never run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5422)]
    public unsafe Ac_MainUI_SetGraphicsQuality()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_MainUI_SetGraphicsQuality>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating anything or running any
    /// constructor.
    /// </summary>
    public Ac_MainUI_SetGraphicsQuality(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Level_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset from the field handle. For
            // example, an offset of 16 reads the 4 bytes that start 16 bytes into the object.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            return *(int*)(void*)ptr;
        }
        // Stores the int directly in the object. No GC write barrier is involved because an int
        // holds no object reference.
        set
        {
            *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
        }
    }
}
