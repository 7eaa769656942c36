/*
 * Resolves and caches native IL2CPP method pointers for closed instances of the generic notify
 * methods on EventDispatcherTools, with one nested store class per method and type-argument count.
 * Each store's static Pointer is filled once for each distinct set of type arguments. The open
 * method's native pointer is wrapped as a reflection MethodInfo, closed over the Il2CppSystem.Type
 * of each Ti with MakeGenericMethod, then turned back into a native method pointer. The first read
 * of Store<...>.Pointer triggers this resolution, and later reads return the cached value. The
 * Camera family covers four to eight type arguments, the Checklist NotifyGlobal family one to
 * eight, and one Checklist NotifyInstance store covers a single argument.
 */
using System;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Store for the four-argument Camera NotifyInstance method. Because the class is generic,
        /// the runtime keeps a separate Pointer for each closed type, so Store&lt;A,B,C,D&gt; and
        /// Store&lt;A,B,C,E&gt; resolve and cache two distinct native methods.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            /// <summary>
            /// The chain runs inside out. il2cpp_method_get_object turns the open method pointer
            /// and the EventDispatcherTools class pointer into a reflection object. The MethodInfo
            /// wrapper lets MakeGenericMethod close it over the four types.
            /// Il2CppObjectBaseToPtrNotNull takes the native pointer of the result, and
            /// il2cpp_method_get_from_reflection yields the closed method pointer stored here.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Five-argument Camera store with the same shape as the four-argument one, with T5
        /// appended last. The order of the Ti must match the order of the generic parameters on the
        /// native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// Each array element converts a type argument in three hops:
            /// Il2CppClassPointerStore&lt;Ti&gt;.NativeClassPtr gives the native class,
            /// il2cpp_class_get_type gives its type handle, and internal_from_handle gives the
            /// Il2CppSystem.Type that MakeGenericMethod expects. Here the array holds five entries,
            /// from index 0 for T1 to index 4 for T5.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Six-argument Camera store. Pointer is set by a static field initializer, so the work
        /// runs when the closed class is first used and not again, however many notifications use
        /// the same six types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// If any step throws, for example MakeGenericMethod rejecting a type argument or the
            /// not-null pointer conversion failing, the exception surfaces as a
            /// TypeInitializationException on first access. That closed store type then stays
            /// unusable for the rest of the process.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Seven-argument Camera store for code that needs the native method closed over exactly
        /// seven types. The array below must have the same length as the native method's generic
        /// parameter list.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// Reading EventDispatcherTools.NativeMethodInfoPtr_... here forces the outer class's
            /// static initialization first, so the open method pointer is set before it is wrapped.
            /// The class pointer passed with it tells il2cpp_method_get_object which class the
            /// reflection object belongs to.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Eight-argument Camera store, the largest arity in the Camera family. The Camera stores
        /// start at four arguments, so there is no one-, two- or three-argument Camera variant
        /// among these stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// Example: for Store&lt;T1..T8&gt; the reference array has eight Type entries.
            /// MakeGenericMethod returns a new reflection object for the closed method, and only
            /// its native pointer is kept, so the store holds none of the managed MethodInfo
            /// wrappers created along the way.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// First store of the Checklist NotifyGlobal family, closed over a single type argument.
        /// Unlike the NotifyInstance stores, the name of its open method pointer field has no Int64
        /// component.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_0<T1>
        {
            /// <summary>
            /// With one type argument the array holds one entry, so Store&lt;X&gt;.Pointer is the
            /// one-argument NotifyGlobal method closed over X. The resolution path is the same as
            /// for higher arities, only the type array is shorter.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Two-argument Checklist NotifyGlobal store. Its cached pointer differs from the
        /// one-argument store's because each arity reads its own open method pointer field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// Types go in declaration order, T1 at index 0 and T2 at index 1. Swapping them would
            /// close the method over the arguments in the wrong positions and give a pointer to a
            /// different instance.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Three-argument Checklist NotifyGlobal store. Each distinct triple of types produces its
        /// own closed class and therefore its own one-time resolution.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_0<T1, T2, T3>
        {
            /// <summary>
            /// Il2CppObjectBaseToPtrNotNull turns a null MakeGenericMethod result into an exception
            /// instead of passing a zero pointer on to il2cpp_method_get_from_reflection.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Four-argument Checklist NotifyGlobal store. It parallels the four-argument Camera
        /// NotifyInstance store but is built from a different open method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            /// <summary>
            /// The Il2CppReferenceArray wraps the managed Type[] as a runtime-side array so it can
            /// be passed to MakeGenericMethod. Its length here is four.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Five-argument Checklist NotifyGlobal store. Like every store in this file, it exposes
        /// only the static Pointer and has no instance members.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// The value cached here is a native MethodInfo pointer, the form the il2cpp invoke
            /// functions take. That is why the reflection object is converted back with
            /// il2cpp_method_get_from_reflection instead of being kept.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Six-argument Checklist NotifyGlobal store. Its static field is initialized independently
        /// of the six-argument Camera store, so using one does not resolve the other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// Trace for six arguments: six class pointers become six type handles and then six
            /// Type objects. The six-entry array closes the open method, and the single resulting
            /// native pointer is what Pointer holds.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Seven-argument Checklist NotifyGlobal store. The class is private and sealed, so it is
        /// reachable only from inside EventDispatcherTools.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// Nothing here locks. The runtime guarantees that a static field initializer runs once
            /// per closed type, and that is what keeps two threads from resolving the same instance
            /// twice.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Eight-argument Checklist NotifyGlobal store, the top of that family. The calls on the
        /// next line nest the same way as for fewer arguments, with T8 last.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// Every Ti must have a native class known to Il2CppClassPointerStore, since its
            /// NativeClassPtr is the only input used to build the matching Type entry.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Single-argument store for the Checklist NotifyInstance method, whose open pointer name
        /// includes Int64 like the Camera NotifyInstance stores. It is the only Checklist
        /// NotifyInstance store here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_0<T1>
        {
            /// <summary>
            /// Resolution matches the one-argument NotifyGlobal store except for the open method
            /// pointer it reads. The two therefore produce different native methods even when
            /// closed over the same T1.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(EventDispatcherTools.NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
            }))));
        }
    }
}
