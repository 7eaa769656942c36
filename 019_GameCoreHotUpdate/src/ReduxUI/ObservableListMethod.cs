/*
 * Exposes two extension methods on ObservableList<T1> that pass a source list, a dictionary or
 * list of items, and a per-item callback to a static native method through the IL2CPP runtime.
 * Each call packs the three managed wrappers into a stack array of native pointers. It then
 * invokes the method handle cached for its exact generic arguments and rethrows any exception the
 * native side reports. The only state kept is those per-instantiation handles.
 */
namespace GameCore.HotUpdate.ReduxUI;

public static class ObservableListMethod
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ToObservableList_Public_Static_Void_ObservableList_1_T1_Dictionary_2_T2_T3_Action_3_Int32_T1_KeyValuePair_2_T2_T3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToObservableList_Public_Static_Void_ObservableList_1_T1_List_1_T2_Action_3_Int32_T1_T2_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284358, XrefRangeEnd = 284389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ToObservableList<T1, T2, T3>(this ObservableCollections.ObservableList<T1> source, Il2CppSystem.Collections.Generic.Dictionary<T2, T3> dictionary, Il2CppSystem.Action<int, T1, Il2CppSystem.Collections.Generic.KeyValuePair<T2, T3>> action) where T1 : BaseStateData, new()
    {
        // Three pointer slots on the stack, in the native parameter order of source, dictionary,
        // then action. No instance pointer is passed because the target method is static.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // The double cast goes through object because ObservableList<T1> isn't statically an
        // Il2CppObjectBase. If the runtime object isn't one, the cast throws InvalidCastException
        // before any native call happens.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)source);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToObservableList_Public_Static_Void_ObservableList_1_T1_Dictionary_2_T2_T3_Action_3_Int32_T1_KeyValuePair_2_T2_T3_0<T1, T2, T3>.Pointer, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284389, XrefRangeEnd = 284420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ToObservableList<T1, T2>(this ObservableCollections.ObservableList<T1> source, Il2CppSystem.Collections.Generic.List<T2> list, Il2CppSystem.Action<int, T1, T2> action) where T1 : BaseStateData, new()
    {
        // Same packing as the dictionary overload, with the list in the middle slot.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)source);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToObservableList_Public_Static_Void_ObservableList_1_T1_List_1_T2_Action_3_Int32_T1_T2_0<T1, T2>.Pointer, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Because this class is generic, it gets a separate static Pointer for every closed
    /// combination of T1, T2 and T3. Each instantiation of the dictionary overload therefore reads
    /// its own method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToObservableList_Public_Static_Void_ObservableList_1_T1_Dictionary_2_T2_T3_Action_3_Int32_T1_KeyValuePair_2_T2_T3_0<T1, T2, T3>
    {
        internal static System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ToObservableList_Public_Static_Void_ObservableList_1_T1_List_1_T2_Action_3_Int32_T1_T2_0<T1, T2>
    {
        internal static System.IntPtr Pointer;
    }
}
