/*
 * Adds two extension methods on ObservableList<T1> that forward to static native methods in the
 * IL2CPP runtime. One pairs the list with an IL2CPP List<T2>, the other with a Dictionary<T2, T3>,
 * and each also takes a callback. Each call converts its three arguments to native object pointers
 * and invokes the method pointer stored for its exact type arguments, then turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI;

public static class UITools
{
    private static readonly nint NativeMethodInfoPtr_UpdateListView_Public_Static_Void_ObservableList_1_T1_List_1_T2_Action_2_T1_T2_0;

    private static readonly nint NativeMethodInfoPtr_UpdateListView_Public_Static_Void_ObservableList_1_T1_Dictionary_2_T2_T3_Action_3_T1_T2_T3_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283340, RefRangeEnd = 283341, XrefRangeStart = 283324, XrefRangeEnd = 283340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateListView<T1, T2>(this ObservableList<T1> listVeiw, Il2CppSystem.Collections.Generic.List<T2> dataList, global::Il2CppSystem.Action<T1, T2> action) where T1 : BaseStateData, new()
    {
        nint exc;
        // The three pointers go in a stack buffer in parameter order (list, source collection,
        // callback), because the native call reads them as one void** array.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listVeiw);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dataList);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // IntPtr.Zero stands for the instance because the target is static; exc receives a native
        // exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UpdateListView_Public_Static_Void_ObservableList_1_T1_List_1_T2_Action_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)args, out exc);
        // This runs right after the invoke so that a native failure surfaces as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283341, XrefRangeEnd = 283367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateListView<T1, T2, T3>(this ObservableList<T1> listVeiw, Il2CppSystem.Collections.Generic.Dictionary<T2, T3> dataMap, global::Il2CppSystem.Action<T1, T2, T3> action) where T1 : BaseStateData, new()
    {
        nint exc;
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listVeiw);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dataMap);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UpdateListView_Public_Static_Void_ObservableList_1_T1_Dictionary_2_T2_T3_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static fields of a generic class are separate for each set of type arguments, so every
    /// closed UpdateListView overload reads its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UpdateListView_Public_Static_Void_ObservableList_1_T1_List_1_T2_Action_2_T1_T2_0<T1, T2>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UpdateListView_Public_Static_Void_ObservableList_1_T1_Dictionary_2_T2_T3_Action_3_T1_T2_T3_0<T1, T2, T3>
    {
        internal static nint Pointer;
    }
}
