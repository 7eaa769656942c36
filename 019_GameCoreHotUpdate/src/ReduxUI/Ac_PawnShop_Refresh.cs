/*
 * Lets managed code read and write a native IL2CPP object's furniture list and call its static
 * SendAction, by invoking native methods through the IL2CPP runtime. The static constructor
 * resolves the class pointer first, then the field and method handles held in the static fields
 * below. Every member reads those handles, and C# runs the static constructor on first use of the
 * type, so they are always set before a call. Each invocation builds a native argument array,
 * calls the native method, and then rethrows any native exception as a managed one. The property
 * goes through the native getter and setter, while the backing-field accessor reads and writes the
 * object's memory directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine.Events;
using Il2CppSystem.Text;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PawnShop_Refresh : BaseReduxAction
{
    /// <summary>
    /// Handle of the native backing field; only its offset is used, and the direct accessor adds
    /// that offset to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FurnitureList_k__BackingField;

    /// <summary>
    /// Handles of the native getter, setter, static SendAction and parameterless constructor; the
    /// static constructor fills them, and each is passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FurnitureList_Public_get_List_1_PawnFurnitureData_0;

    private static readonly nint NativeMethodInfoPtr_set_FurnitureList_Public_set_Void_List_1_PawnFurnitureData_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_PawnFurnitureData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<PawnFurnitureData> FurnitureList
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* obj = default(void*);
            // The getter takes no parameters, so a null argument array is passed together with
            // this object's native pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureList_Public_get_List_1_PawnFurnitureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            // Rethrows a native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native list is null; any other pointer is handed to the
            // object pool, which supplies a managed wrapper for that native list.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PawnFurnitureData>>(intPtr2) : null;
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The setter's single argument goes into a one-slot stack array; a null value is
            // passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureList_Public_set_Void_List_1_PawnFurnitureData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160810, XrefRangeEnd = 160833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendAction(Il2CppSystem.Collections.Generic.List<PawnFurnitureData> FurnitureList)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(FurnitureList) };
        // No instance pointer is passed because the native method is static; the list's native
        // pointer is its only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_PawnFurnitureData_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because allocation alone does not
    /// construct it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160833, XrefRangeEnd = 160841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_PawnShop_Refresh()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr))
    {
        IntPtr exc;
        void* obj = default(void*);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Ac_PawnShop_Refresh()
    {
        // The class pointer must be resolved first, because class initialisation and every field
        // and method lookup after it take it as input.
        Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PawnShop_Refresh");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr);
        NativeFieldInfoPtr__FurnitureList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr, "<FurnitureList>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_get_FurnitureList_Public_get_List_1_PawnFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr, 100678126);
        NativeMethodInfoPtr_set_FurnitureList_Public_set_Void_List_1_PawnFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr, 100678127);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_PawnFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr, 100678128);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PawnShop_Refresh>.NativeClassPtr, 100678129);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public Ac_PawnShop_Refresh(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PawnFurnitureData> _FurnitureList_k__BackingField
    {
        get
        {
            // The field's address is the object's address plus the field offset: an object at
            // 0x1000 with offset 0x18 gives 0x1018. The pointer stored at that address is then
            // read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureList_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PawnFurnitureData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so that the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
