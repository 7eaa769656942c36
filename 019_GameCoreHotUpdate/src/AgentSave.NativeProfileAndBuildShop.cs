/*
 * Exposes the fields of a save record that lives in the IL2CPP runtime by forwarding each property
 * get and set to a native accessor through il2cpp_runtime_invoke. Every accessor takes the same
 * path: confirm this wrapper has a native object, invoke the native method on this.Pointer with an
 * argument array or none, turn any native exception into a managed throw, then convert the
 * returned pointer. Arrays, lists and dictionaries come back as pooled wrappers, with zero mapped
 * to null. Integers and booleans are unboxed, and strings are converted in both directions. Some
 * values are read-only here, and no managed-side state is kept apart from the native object
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public unsafe partial class AgentSave : global::Il2CppSystem.Object
{
    /// <summary>
    /// Float array read from and written to the native save object. The getter yields null when the
    /// native side returns no array; the setter passes whatever array reference it is given,
    /// including null.
    /// </summary>
    public Il2CppStructArray<float> BirthPos
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper still refers to a native object before this.Pointer is
            // handed to the runtime, so the invoke never runs on a zero instance.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The getter takes no arguments, so the argument array is null and only the instance
            // pointer is passed.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BirthPos_Public_get_Il2CppStructArray_1_Single_0, this.Pointer, null, out __exception);
            // A non-zero __exception means the native getter threw. Rethrowing here stops __result
            // from being read after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null rather than a wrapper around nothing. Otherwise the
            // object pool supplies the managed wrapper for that native array.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One stack slot holds the single setter argument. Reference-type arguments go in as
            // raw object pointers, not as pointers to storage.
            var __params = stackalloc void*[1];
            // The plain conversion, not the NotNull one, is used here, so a null value becomes a
            // zero pointer and the native setter receives null instead of a managed exception
            // being thrown.
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so __result carries nothing useful. Only the exception
            // check below matters.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BirthPos_Public_set_Void_Il2CppStructArray_1_Single_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Same get and set path as BirthPos, bound to the native Position accessors. Callers must not
    /// assume a non-null result.
    /// </summary>
    public Il2CppStructArray<float> Position
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Il2CppStructArray_1_Single_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null, and any other pointer is wrapped through the pool, exactly as in
            // the BirthPos getter.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            // Passing null clears the native reference instead of throwing, because the plain
            // pointer conversion is used.
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Single_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Float array for rotation, carried over the same invoke, exception check and pool path as the
    /// two position arrays.
    /// </summary>
    public Il2CppStructArray<float> Rotation
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Il2CppStructArray_1_Single_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null is returned when no native array exists. Otherwise the result is a pooled
            // wrapper.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rotation_Public_set_Void_Il2CppStructArray_1_Single_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Read-only integer. No setter is exposed, so changing it has to happen through some other
    /// native path.
    /// </summary>
    public int GuidanceNpcId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 57006, RefRangeEnd = 57007, XrefRangeStart = 57006, XrefRangeEnd = 57007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // Value-type returns from il2cpp_runtime_invoke come back boxed, so __result points to
            // a boxed int and not to the int itself.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuidanceNpcId_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields the address of the raw value inside the box, which is read as four
            // bytes. A box holding 7 reads back as 7. Unlike the reference getters, this one has
            // no zero-pointer branch.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only flag fetched from the native getter on every access. Nothing is cached on the
    /// managed side.
    /// </summary>
    public bool IsShow
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed value is read as a single bool through the unboxed address, following the
            // same pattern as the integer getters.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// List of PoorAppetiteHistorySave entries. The setter swaps the whole list reference on the
    /// native object rather than merging entries.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteHistorySave> PoorAppetiteHistory
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoorAppetiteHistory_Public_get_List_1_PoorAppetiteHistorySave_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null comes back when the native list is absent, so callers that iterate need a null
            // check first.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteHistorySave>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The list wrapper's native pointer is passed directly. A null list becomes a zero
            // pointer.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PoorAppetiteHistory_Public_set_Void_List_1_PoorAppetiteHistorySave_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// List of PoorAppetiteCacheSave entries, with get and set following the same reference path as
    /// PoorAppetiteHistory.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteCacheSave> PoorAppetiteList
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoorAppetiteList_Public_get_List_1_PoorAppetiteCacheSave_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null, and any other pointer is wrapped through the pool as a generic
            // list of PoorAppetiteCacheSave.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.PoorAppetiteCacheSave>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PoorAppetiteList_Public_set_Void_List_1_PoorAppetiteCacheSave_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Integer list exposed as a native generic list rather than a managed one. Element access goes
    /// through the Il2Cpp list type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> SurvivalPlanningActiveIds
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPlanningActiveIds_Public_get_List_1_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null is returned when the native list is missing. Otherwise the result is a pooled
            // List<int> wrapper.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replaces the native list reference with the one supplied, or with null when value is
            // null.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalPlanningActiveIds_Public_set_Void_List_1_Int32_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Read-only integer returned boxed by the native getter and unboxed below.
    /// </summary>
    public int ProductionExp
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductionExp_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads four bytes at the unboxed address. There is no zero check before unboxing.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only integer, following the same unbox path as ProductionExp.
    /// </summary>
    public int ProductionLevel
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductionLevel_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Dereferences the unboxed pointer as an int. A boxed 3 reads back as 3.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only integer. Only BuildShopStockDict, not this value, has a setter in this set of
    /// accessors.
    /// </summary>
    public int BuildShopConfigId
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildShopConfigId_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Native Dictionary&lt;int, int&gt; exposed through the Il2Cpp generic wrapper. The getter can
    /// return null, and the setter replaces the whole reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> BuildShopStockDict
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildShopStockDict_Public_get_Dictionary_2_Int32_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer gives null. Otherwise the pool yields a Dictionary<int, int> wrapper
            // for the native object.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The wrapper's pointer is passed as the only argument, or zero for null, to the
            // native dictionary setter.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildShopStockDict_Public_set_Void_Dictionary_2_Int32_Int32_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// String property. Native and managed strings differ in representation, so each direction
    /// needs an explicit conversion.
    /// </summary>
    public string Name
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string pointer into a managed string instead of
            // wrapping it through the object pool.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            // Builds a native string from the managed value, and its pointer fills the single
            // argument slot of the setter.
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, this.Pointer, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Read-only integer. Writes must go through some other native path because no setter is
    /// exposed here.
    /// </summary>
    public int Money
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result is unboxed and read as an int, with no zero-pointer branch.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only integer, fetched fresh from the native getter on every access.
    /// </summary>
    public int MapConfigId
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only integer with its own native getter, separate from MapConfigId.
    /// </summary>
    public int MapConfigIdHome
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the raw int from the unboxed address, following the same steps as MapConfigId.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only integer returned boxed and unboxed here like the other integer getters.
    /// </summary>
    public int ChapterId
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterId_Public_get_Int32_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read-only flag. Each read calls into the runtime, so repeated checks in a loop invoke the
    /// native getter each time.
    /// </summary>
    public bool FuncOpen
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncOpen_Public_get_Boolean_0, this.Pointer, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads one bool from the unboxed address of the boxed result.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
