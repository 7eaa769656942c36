/*
 * Exposes the balancing and enumeration members of an immutable list's tree node as managed
 * wrappers over a native IL2CPP object. Every member follows one path. It turns this wrapper into
 * its native pointer, packs any arguments into a stack buffer of pointers, and hands both to
 * il2cpp_runtime_invoke with a per-method info pointer. It then rethrows any native exception and
 * converts the raw result. Value results are unboxed, enumerators are wrapped directly, and node
 * or interface results go through the object pool, with a zero pointer becoming null. The two
 * static helpers pass a zero instance pointer instead of a receiver.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableList<T> : Il2CppSystem.Object
    {
        public sealed partial class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the node's element count by invoking the native getter. The int comes back
            /// boxed, so the result pointer is unboxed and dereferenced rather than used as an
            /// object.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418195, XrefRangeEnd = 1418196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Converts this wrapper to its native pointer before any call setup; the
                    // invoke below repeats the same conversion for its receiver argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object through the invoke's out parameter and
                    // stays zero when the call returns normally.
                    IntPtr ret = IntPtr.Zero;
                    // A zero-length stack buffer still yields a pointer, which is what the
                    // invoke's argument parameter takes even for a getter with no parameters.
                    IntPtr* __args = stackalloc IntPtr[0];
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                    // Runs before the result is read, so a native exception surfaces as a managed
                    // one instead of the getter returning a value from a call that failed.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // il2cpp_object_unbox yields a pointer to the value held inside the box, and
                    // reading it as int* gives the count. For example, a box holding 3 returns 3.
                    return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
                }
            }

            /// <summary>
            /// Returns the node's stored element of generic type T by invoking the native getter
            /// with no arguments.
            /// </summary>
            public unsafe T Key
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IntPtr.Zero;
                    IntPtr* __args = stackalloc IntPtr[0];
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Internal_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // PointerToValueGeneric converts the raw result according to T, so this one
                    // getter serves both value-type and reference-type elements without a separate
                    // path per type.
                    return IL2CPP.PointerToValueGeneric<T>(returnVal, false, true);
                }
            }

            /// <summary>
            /// Asks the native node for its Enumerator and wraps the returned pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418222, XrefRangeEnd = 1418223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Enumerator GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The Enumerator is constructed straight from the returned pointer with no zero
                // check. The pooled results further down do check, so here a zero result still
                // produces an Enumerator instance.
                return new ImmutableList<T>.Enumerator(returnVal);
            }

            /// <summary>
            /// Backs the generic IEnumerable&lt;T&gt; GetEnumerator of the native node under a
            /// flattened name. The result is typed as the Il2CppSystem interface, not the System
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418223, XrefRangeEnd = 1418224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                // Il2CppObjectPool.Get maps the native pointer to a wrapper of the requested type.
                // A zero pointer short-circuits to null, so no wrapper is built for an absent
                // object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above: same call pattern, but the pooled
            /// wrapper is requested as IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(__result);
            }

            /// <summary>
            /// Same shape as the parameterless GetEnumerator, but with one argument slot that
            /// carries the builder's native pointer to the native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418224, XrefRangeEnd = 1418225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Enumerator GetEnumerator(ImmutableList<T>.Builder builder)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                // The builder goes through the plain Il2CppObjectBaseToPtr rather than the NotNull
                // form used for this, so a null builder is not checked at this point.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // As in the other overload, the Enumerator wrapper is built directly from
                // returnVal without a zero test.
                return new ImmutableList<T>.Enumerator(returnVal);
            }

            /// <summary>
            /// Invokes the native Freeze with no arguments; only the exception check follows the
            /// call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418385, XrefRangeEnd = 1418391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Freeze()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                // The invoke's return value is not kept because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// RotateLeft, RotateRight, DoubleLeft and DoubleRight share one shape: no arguments
            /// and a Node result fetched from the pool. Callers get null only when the native
            /// result pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418391, XrefRangeEnd = 1418395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node RotateLeft()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateLeft_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// Mirror of RotateLeft that forwards to the native right rotation through its own
            /// method-info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418395, XrefRangeEnd = 1418415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node RotateRight()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateRight_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// Same no-argument pattern, forwarding to the native DoubleLeft and pooling the Node
            /// it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418415, XrefRangeEnd = 1418420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node DoubleLeft()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleLeft_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// Same no-argument pattern, forwarding to the native DoubleRight and pooling the Node
            /// it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418420, XrefRangeEnd = 1418425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node DoubleRight()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleRight_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// Reads the node's balance factor from the native getter; the int is unboxed exactly
            /// as Count is.
            /// </summary>
            public unsafe int BalanceFactor
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418425, XrefRangeEnd = 1418429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IntPtr.Zero;
                    IntPtr* __args = stackalloc IntPtr[0];
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BalanceFactor_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // The sign and size of this value come entirely from the native side. The
                    // wrapper only copies the int out of the box, so a boxed -1 returns -1.
                    return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
                }
            }

            /// <summary>
            /// Boolean getter that follows the same invoke-then-unbox path, reading one bool from
            /// the box.
            /// </summary>
            public unsafe bool IsLeftHeavy
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IntPtr.Zero;
                    IntPtr* __args = stackalloc IntPtr[0];
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftHeavy_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // Reading through bool* takes the single byte the runtime stored in the boxed
                    // bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
                }
            }

            /// <summary>
            /// Boolean getter with the same pattern as IsLeftHeavy, forwarding to the native
            /// IsBalanced.
            /// </summary>
            public unsafe bool IsBalanced
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IntPtr.Zero;
                    IntPtr* __args = stackalloc IntPtr[0];
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBalanced_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
                }
            }

            /// <summary>
            /// Balance, BalanceLeft and BalanceRight each forward to the native method of the same
            /// name. Each returns the pooled Node wrapper, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe ImmutableList<T>.Node Balance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Balance_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// No-argument forwarder to the native BalanceLeft.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418429, XrefRangeEnd = 1418431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node BalanceLeft()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BalanceLeft_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// No-argument forwarder to the native BalanceRight.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418431, XrefRangeEnd = 1418433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node BalanceRight()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[0];
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BalanceRight_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// Passes two nodes to the native MutateBoth and returns the Node it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418433, XrefRangeEnd = 1418458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node MutateBoth(ImmutableList<T>.Node left, ImmutableList<T>.Node right)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                // The buffer holds exactly two entries, one per native parameter, filled in
                // declaration order.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                // Slot order must match the native parameter order: left in slot 0, right in slot
                // 1. Swapping these lines would hand the runtime the two nodes reversed.
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MutateBoth_Private_Node_T_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// One-argument variant: slot 0 carries left, and the result is pooled as with the
            /// other Node-returning calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418458, XrefRangeEnd = 1418481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node MutateLeft(ImmutableList<T>.Node left)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MutateLeft_Private_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// One-argument variant: slot 0 carries right, and the result is pooled as with the
            /// other Node-returning calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418481, XrefRangeEnd = 1418504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ImmutableList<T>.Node MutateRight(ImmutableList<T>.Node right)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(right);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MutateRight_Private_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                var __result = returnVal;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableList<T>.Node>(__result);
            }

            /// <summary>
            /// Static helper with no receiver to convert. The invoke gets IntPtr.Zero as its
            /// instance pointer, as static methods take under il2cpp_runtime_invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418504, XrefRangeEnd = 1418512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe byte ParentHeight(ImmutableList<T>.Node left, ImmutableList<T>.Node right)
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                // Arguments are passed in the order left, right, matching the declared parameters.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParentHeight_Private_Static_Byte_Node_T_Node_T_0, IntPtr.Zero, (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The height comes back as a boxed byte, so the box is read through byte*. Reading
                // it as int would take bytes beyond the one stored value.
                return *(byte*)IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Static helper with the same zero-instance invoke as ParentHeight, but returning an
            /// int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418512, XrefRangeEnd = 1418516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe int ParentCount(ImmutableList<T>.Node left, ImmutableList<T>.Node right)
            {
                IntPtr ret = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParentCount_Private_Static_Int32_Node_T_Node_T_0, IntPtr.Zero, (void**)__args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The int is copied out of the box, so a boxed 7 returns 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Builds a wrapper around an already existing native node from its pointer, passing
            /// the pointer straight to the base class without any native call.
            /// </summary>
            public Node(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
