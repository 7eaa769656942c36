/*
 * Exposes the tool table's UI state as managed properties whose storage lives entirely in the
 * native object, so each getter and setter is a thin call through the IL2CPP runtime and the
 * wrapper holds no state of its own. A getter invokes the native accessor with no arguments,
 * rethrows any native exception as a managed one, and wraps the returned pointer with a pooled
 * managed object, or returns null for a zero pointer. A setter converts the value to a native
 * pointer, places it in a one-slot argument array on the stack and invokes the native setter. The
 * properties need no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;


#nullable disable
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0282
namespace GameCore.HotUpdate.ReduxUI;
public partial class State_Web_ToolTable : BaseReduxState
{
    /// <summary>
    /// Native list of workbench item entries; reading it returns the list object itself, so adding
    /// to or removing from that list changes the native state directly rather than a copy.
    /// </summary>
    public unsafe ObservableList<Data_Web_ToolTable_Item> WorkbenchItems
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // getter returns normally.
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed and the native
            // object pointer supplies the instance.
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_WorkbenchItems_Public_get_ObservableList_1_Data_Web_ToolTable_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            // Turns a non-zero native exception into a managed throw before the result is used, so
            // a failed call never yields a half-read value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // goes through the object pool, which supplies the managed wrapper for that native
            // object.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_ToolTable_Item>>(result);
        }
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // One slot matches the setter's single parameter; the buffer lives only for this call,
            // which is all the synchronous invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the address of the one-slot buffer as the argument array; the native setter
            // reads its value from that slot.
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_WorkbenchItems_Public_set_Void_ObservableList_1_Data_Web_ToolTable_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Same exception check as the getter; without it a native failure in the setter would
            // pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive owner id for the drawer, held as a 64-bit value inside a native reactive property
    /// object.
    /// </summary>
    public unsafe ReactiveProperty<long> DrawerOwnerId
    {
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Returns the reactive property object, not its current value; callers read or
            // subscribe through the returned wrapper.
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_DrawerOwnerId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Check for null before reading Value or subscribing, because an unset native field
            // comes back as null here.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Setting replaces the whole reactive object rather than its Value, so anything
            // subscribed to the object returned earlier stays attached to that old object and sees
            // no further changes.
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_DrawerOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native list of cabinet tab entries, returned by reference in the same way as the workbench
    /// item list.
    /// </summary>
    public unsafe ObservableList<Data_Web_ToolTable_CabinetTab> CabinetTabs
    {
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Same no-argument invoke pattern as the other getters, aimed at the cabinet tab
            // accessor.
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_CabinetTabs_Public_get_ObservableList_1_Data_Web_ToolTable_CabinetTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The list's element type must match the native generic instance, because the pool
            // builds the wrapper from this exact generic type.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ObservableList<Data_Web_ToolTable_CabinetTab>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replacing the list swaps the native reference; views bound to the previous list keep
            // observing that previous list.
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_CabinetTabs_Public_set_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive integer for the selected left-hand tab, again returned as the property object and
    /// not as a plain int.
    /// </summary>
    public unsafe ReactiveProperty<int> ActiveLeftTab
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Invokes the native getter for the left tab selection; the int lives inside the
            // returned reactive object.
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_ActiveLeftTab_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning a new reactive object detaches existing subscribers in the same way as the
            // other setters; changing Value on the current object keeps them attached.
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_ActiveLeftTab_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive flag for whether the cabinet guide is shown.
    /// </summary>
    public unsafe ReactiveProperty<bool> ShowCabinetGuide
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_ShowCabinetGuide_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null only when the native field holds no object; a false flag still comes back as a
            // non-null wrapper whose Value is false.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_ShowCabinetGuide_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive current weight, stored as a single-precision float in its own native object,
    /// separate from the maximum.
    /// </summary>
    public unsafe ReactiveProperty<float> WeightCurrent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Reads only the current weight; the code here relates it to WeightMax in no way, so
            // any comparison or ratio is left to callers.
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_WeightCurrent_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_WeightCurrent_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive maximum weight, a separate object from the current weight, so a caller that
    /// compares the two must read both properties.
    /// </summary>
    public unsafe ReactiveProperty<float> WeightMax
    {
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_WeightMax_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the maximum-weight object; for example a current Value of 12.5 and a maximum
            // Value of 50 are read from two distinct wrappers.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(result);
        }
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_WeightMax_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive integer energy cost.
    /// </summary>
    public unsafe ReactiveProperty<int> EnergyCost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_EnergyCost_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Forwards the new energy-cost object through the one-slot argument buffer built
            // above.
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_EnergyCost_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive flag for whether crafting is in progress.
    /// </summary>
    public unsafe ReactiveProperty<bool> IsCrafting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_IsCrafting_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replaces the in-progress flag object; observers bound to the previous object get no
            // further updates from it.
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_IsCrafting_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive float for craft progress; the code here sets no range on its value.
    /// </summary>
    public unsafe ReactiveProperty<float> CraftProgress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_CraftProgress_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the other getters, a zero native pointer yields null rather than a wrapper
            // holding a default progress value.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<float>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_CraftProgress_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reactive flag for whether the craft button is locked.
    /// </summary>
    public unsafe ReactiveProperty<bool> CraftBtnLocked
    {
        [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = (IntPtr)((void*)IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_get_CraftBtnLocked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the lock flag object; callers read its Value or subscribe to it to react
            // when the lock changes.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(State_Web_ToolTable.NativeMethodInfoPtr_set_CraftBtnLocked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Final exception check for the craft-button setter, raising any native failure in the
            // same way as every other accessor in this class.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
