/*
 * Builds and caches native method pointers for generic instantiations of static methods on
 * EventDispatcherTools, taking one to eight type arguments. MakeGenericMethodPointer turns a
 * native method-info pointer into a runtime reflection MethodInfo, closes it over the given
 * classes, and turns the result back into a native pointer. Each nested holder class calls it from
 * a static field initializer. The runtime therefore builds one pointer for each distinct
 * combination of type arguments, on first access, and reuses it after that.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools : Il2CppSystem.Object
    {
        /// <summary>
        /// The number of class pointers must equal the generic parameter count of the method behind
        /// methodInfoPtr. They are applied in order, so the first pointer binds the first type
        /// parameter.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint methodInfoPtr, params nint[] typeArgumentClassPointers)
        {
            // The reflection object is requested against the EventDispatcherTools class pointer,
            // so methodInfoPtr must belong to this class.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr));
            var typeArguments = new Il2CppSystem.Type[typeArgumentClassPointers.Length];
            for (int i = 0; i < typeArguments.Length; i++)
            {
                // Each native class is first turned into its type handle and then into a runtime
                // Type, keeping the index. For example, {classA, classB} becomes {TypeA, TypeB}.
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPointers[i]));
            }
            // The managed array is wrapped as a runtime array because MakeGenericMethod runs
            // inside the runtime and cannot take a plain .NET array.
            var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Maps the closed reflection method back to a native method-info pointer, which is
            // what the native invocation path uses.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Pointer is set once for each closed T1. For example, &lt;int&gt; and &lt;string&gt; get
        /// separate static fields, and each pays the reflection cost on its own first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_0<T1>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr);
        }

        /// <summary>
        /// This holder passes two class pointers, T1 then T2, so the array built inside
        /// MakeGenericMethodPointer has length 2, with T1 at index 0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_0<T1, T2>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        /// <summary>
        /// Same per-combination caching with three type arguments. &lt;A,B,C&gt; and &lt;A,C,B&gt;
        /// are distinct closed types and produce separate pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_0<T1, T2, T3>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        /// <summary>
        /// Four type arguments are passed in declaration order, which must match the generic
        /// parameter order of the native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr);
        }

        /// <summary>
        /// Five-argument variant. Its initializer runs the same conversion path with a five-element
        /// Type array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr);
        }

        /// <summary>
        /// Six-argument variant. Apart from its arity and target field, it is identical to the
        /// others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr);
        }

        /// <summary>
        /// Seven-argument variant. Each pointer is computed lazily when this closed class is first
        /// used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr);
        }

        /// <summary>
        /// Eight-argument variant, the largest arity provided here. Calls that need more type
        /// arguments have no holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_T8_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr,
                Il2CppClassPointerStore<T2>.NativeClassPtr,
                Il2CppClassPointerStore<T3>.NativeClassPtr,
                Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr,
                Il2CppClassPointerStore<T6>.NativeClassPtr,
                Il2CppClassPointerStore<T7>.NativeClassPtr,
                Il2CppClassPointerStore<T8>.NativeClassPtr);
        }
    }
}
