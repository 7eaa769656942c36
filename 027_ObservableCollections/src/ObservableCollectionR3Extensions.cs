/*
 * Exposes a native static extension method that turns an observable collection into an observable
 * stream of replace events, forwarding its arguments through il2cpp_runtime_invoke. Handles for
 * the generic methods live in nested holder classes, one static Pointer per closed T, and the
 * wrapper reads the matching Pointer at call time.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace ObservableCollections
{
    public static class ObservableCollectionR3Extensions
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(85)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1524565, RefRangeEnd = 1524650, XrefRangeStart = 1524561, XrefRangeEnd = 1524565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe R3.Observable<CollectionReplaceEvent<T>> ObserveReplace<T>(this IObservableCollection<T> source, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            unsafe
            {
                System.IntPtr exc = default;
                // Two pointer slots are filled in the native parameter order: the source object
                // first, then the token data.
                System.IntPtr* param = stackalloc System.IntPtr[2];
                // A null source becomes a zero pointer here rather than failing in managed code.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                // CancellationToken is a native value type passed by unboxed data, so a null token
                // is passed as a default (zeroed) token, CancellationToken.None.
                param[1] = cancellationToken == null
                    ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr))
                    : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // The method handle is read from the holder for this T, and the instance pointer
                // is zero because the native method is static.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ObserveReplace_Public_Static_Observable_1_CollectionReplaceEvent_1_T_IObservableCollection_1_T_CancellationToken_0<T>.Pointer, System.IntPtr.Zero, (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native result maps to null; otherwise the pointer is wrapped through
                // Il2CppObjectPool.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.Observable<CollectionReplaceEvent<T>>>(ret);
            }
        }

        /// <summary>
        /// Each closed generic type gets its own Pointer, so calls made with different T read
        /// different handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObserveReplace_Public_Static_Observable_1_CollectionReplaceEvent_1_T_IObservableCollection_1_T_CancellationToken_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Uses the same per-T holder pattern, keyed to the ObserveCountChanged native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObserveCountChanged_Public_Static_Observable_1_Int32_IObservableCollection_1_T_Boolean_CancellationToken_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ObserveReplace_Public_Static_Observable_1_CollectionReplaceEvent_1_T_IObservableCollection_1_T_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ObserveCountChanged_Public_Static_Observable_1_Int32_IObservableCollection_1_T_Boolean_CancellationToken_0;
    }
}
