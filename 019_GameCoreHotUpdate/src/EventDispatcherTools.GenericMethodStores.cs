/*
 * Resolves native method pointers for closed generic instantiations of the dispatcher's
 * NotifyGlobal and NotifyInstance methods so they can be invoked with concrete type arguments.
 * Each nested store class holds one static Pointer, whose initializer maps every type parameter to
 * a runtime Type through RuntimeTypeOf and passes the open definition's native pointer plus those
 * types to ResolveGenericMethod. A static field exists once per closed generic type, so resolution
 * runs once for each distinct combination of type arguments and the result is reused afterwards.
 * The NativeMethodInfoPtr_ fields on the class must already hold their definitions when a store is
 * first touched.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;

namespace GameCore.HotUpdate;

//静态工具方法
public partial class EventDispatcherTools : Il2CppSystem.Object
{
    /// <summary>
    /// Builds the runtime Type for T from the native class pointer cached for T: the class yields a
    /// type handle, and the handle is turned into a Type object that MakeGenericMethod can accept.
    /// </summary>
    private static Il2CppSystem.Type RuntimeTypeOf<T>()
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Closes an open generic method over the given types and returns the native method pointer of
    /// the constructed method. The number and order of types must match the definition's type
    /// parameters, since they go straight to MakeGenericMethod.
    /// </summary>
    private static nint ResolveGenericMethod(nint nativeMethod, params Il2CppSystem.Type[] typeArguments)
    {
        // Wraps the native definition in a reflection MethodInfo, with EventDispatcherTools as the
        // declaring class, because MakeGenericMethod works on reflection objects rather than raw
        // method pointers.
        var definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeMethod, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr));
        // The params array is wrapped as an Il2CppReferenceArray because the runtime call takes a
        // native array of Type, not a managed one.
        var constructed = definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Converts the constructed reflection object back to a native method pointer, which is
        // what callers store and invoke through.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
    }

    /// <summary>
    /// Store for the seven-argument NotifyGlobal Show method. Each distinct T1..T7 combination has
    /// its own Pointer, so &lt;int, string, ...&gt; and &lt;int, int, ...&gt; are resolved and
    /// cached separately.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
    {
        /// <summary>
        /// Set on first use of this closed type. If resolution throws, later accesses to the same
        /// instantiation fail with TypeInitializationException instead of retrying.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>(), RuntimeTypeOf<T6>(), RuntimeTypeOf<T7>());
    }

    /// <summary>
    /// Eight-argument counterpart of the store above. It passes one more RuntimeTypeOf result,
    /// keeping the count equal to the store's type parameter count.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_T8_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>(), RuntimeTypeOf<T6>(), RuntimeTypeOf<T7>(), RuntimeTypeOf<T8>());
    }

    /// <summary>
    /// The NotifyInstance Show stores, from one to eight type arguments, repeat the same pattern.
    /// Each store passes exactly as many types as it declares, matching the arity of its target
    /// definition.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_0<T1>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_0,
            RuntimeTypeOf<T1>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>(), RuntimeTypeOf<T6>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>(), RuntimeTypeOf<T6>(), RuntimeTypeOf<T7>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
    {
        /// <summary>
        /// Largest NotifyInstance store: eight types, in T1..T8 order, which is the order
        /// MakeGenericMethod binds them to the definition's parameters.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_T8_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>(), RuntimeTypeOf<T6>(), RuntimeTypeOf<T7>(), RuntimeTypeOf<T8>());
    }

    /// <summary>
    /// The NotifyGlobal Shredder stores, from one to five type arguments, follow the same
    /// once-per-instantiation caching as the Show stores.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_0<T1>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_0,
            RuntimeTypeOf<T1>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_0<T1, T2>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_0<T1, T2, T3>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>());
    }

    private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        /// <summary>
        /// Last store: five types for the five-argument Shredder definition. A mismatch between
        /// this list and the definition's arity would surface in MakeGenericMethod during
        /// initialization.
        /// </summary>
        internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_T5_0,
            RuntimeTypeOf<T1>(), RuntimeTypeOf<T2>(), RuntimeTypeOf<T3>(), RuntimeTypeOf<T4>(), RuntimeTypeOf<T5>());
    }
}
