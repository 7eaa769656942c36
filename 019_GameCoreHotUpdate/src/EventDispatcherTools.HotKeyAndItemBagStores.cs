/*
 * Resolves, for each set of type arguments, a native method pointer to one closed instantiation of
 * a generic static method on the IL2CPP side of EventDispatcherTools. Every nested class follows
 * one pattern. A static Pointer field's initializer looks up the open method through its
 * NativeMethodInfoPtr_ field and wraps it as an Il2CppSystem reflection MethodInfo. It closes that
 * with MakeGenericMethod over IL2CPP types built from Il2CppClassPointerStore, then turns the
 * result back into a native method pointer. Because the classes are generic, the runtime keeps a
 * separate Pointer for each combination of type arguments, computed once before its first read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Store for the NotifyGlobal HotKey method with six type parameters. A closed class such
        /// as &lt;int, int, int, int, int, int&gt; owns its own Pointer, distinct from that of any
        /// other argument combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// Read from the inside out. il2cpp_method_get_object yields the reflection object for
            /// the open method bound to the EventDispatcherTools class. MakeGenericMethod closes it
            /// with six types in T1..T6 order. Il2CppObjectBaseToPtrNotNull takes the native
            /// address of the new MethodInfo, and il2cpp_method_get_from_reflection turns that into
            /// the method pointer stored here. If any step throws, the runtime reports a
            /// TypeInitializationException on access, and this closed class stays unusable for the
            /// rest of the process.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Seven-parameter counterpart of the previous store. Its type parameter count must equal
        /// the arity of the method behind its NativeMethodInfoPtr_ field, or MakeGenericMethod
        /// rejects the array.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// Each type argument reaches IL2CPP the same way.
            /// Il2CppClassPointerStore&lt;Tn&gt;.NativeClassPtr gives the native class,
            /// il2cpp_class_get_type gives its type handle, and Type.internal_from_handle gives an
            /// Il2CppSystem.Type. Seven such entries fill the array, from element 0 (T1) to element
            /// 6 (T7).
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Eight-parameter NotifyGlobal HotKey store, the widest in this group together with the
        /// eight-parameter NotifyInstance store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// Same resolution with eight types. For &lt;A, B, C, D, E, F, G, H&gt; the array holds
            /// A first and H last. Swapping two type arguments at the call site therefore gives a
            /// different closed class, a different lookup and a different native method
            /// instantiation.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// First of the NotifyInstance HotKey stores, which run from one to eight type parameters.
        /// Each one resolves from its own NativeMethodInfoPtr_NotifyInstance_ field rather than
        /// from the NotifyGlobal ones.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_0<T1>
        {
            /// <summary>
            /// With a single type argument the array has one element. Closing the class twice with
            /// the same T1 reuses the cached Pointer, because the CLR runs a static initializer at
            /// most once per closed type, even when several threads reach it together.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Two-parameter NotifyInstance store. The Pointer it yields belongs only to this pairing
        /// of T1 and T2.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// Example: the &lt;int, string&gt; closure builds the two-entry Type array [int,
            /// string] and caches the resulting pointer. A later &lt;string, int&gt; closure is a
            /// separate class, and its initializer repeats the whole lookup.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Three-parameter NotifyInstance store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_0<T1, T2, T3>
        {
            /// <summary>
            /// Only the type array differs from the two-parameter form. The method object is still
            /// bound to the native class of EventDispatcherTools, the class the open method is
            /// looked up on.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Four-parameter NotifyInstance store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            /// <summary>
            /// Pointer for four type arguments. If MakeGenericMethod returned null, the NotNull
            /// conversion would throw during type initialization instead of storing a zero pointer
            /// in the field.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Five-parameter NotifyInstance store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// The five IL2CPP types are looked up only when a new closure of this class is first
            /// touched. Later reads of Pointer for the same closure are plain static field loads.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Six-parameter NotifyInstance store. It parallels the six-parameter NotifyGlobal store
        /// above but resolves from a different native method field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// Builds six types in T1..T6 order. Nothing is shared with the NotifyGlobal
            /// six-parameter store, so the same type arguments there and here give two independent
            /// cached pointers.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Seven-parameter NotifyInstance store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// Seven-entry Type array, with element 6 taken from T7. The field is internal but the
            /// enclosing class is private, so only code inside EventDispatcherTools, in any of its
            /// partial files, can read it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Eight-parameter NotifyInstance store, the last of the HotKey stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// Eight-entry array from T1 to T8. Like every store here, its initializer takes no
            /// lock of its own and relies on the runtime running it once per closed type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// First of the NotifyGlobal ItemBag stores, which take one to four type parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_0<T1>
        {
            /// <summary>
            /// Same chain as the HotKey stores, but it starts from
            /// NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_0 and
            /// closes with a one-element array holding T1.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Two-parameter NotifyGlobal ItemBag store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// Closes the ItemBag method with [T1, T2]. The resulting pointer is tied to that exact
            /// order.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Three-parameter NotifyGlobal ItemBag store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_0<T1, T2, T3>
        {
            /// <summary>
            /// Three-entry array. As elsewhere, wrapping the raw object pointer in an
            /// Il2CppSystem.Reflection.MethodInfo is what makes MakeGenericMethod callable from
            /// managed code.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Four-parameter NotifyGlobal ItemBag store, the widest ItemBag variant here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_0<T1, T2, T3, T4>
        {
            /// <summary>
            /// Closes the ItemBag method with four types in T1..T4 order and keeps the native
            /// pointer for every later read by this closure.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }
    }
}
