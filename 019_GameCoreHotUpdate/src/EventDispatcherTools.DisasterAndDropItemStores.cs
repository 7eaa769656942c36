/*
 * Resolves and caches native IL2CPP method pointers for closed generic instantiations of several
 * EventDispatcherTools notification methods, with one nested store class per method and
 * type-argument count. Each store's static Pointer is computed the first time that closed store
 * type is used. The open method's native info pointer becomes a reflection MethodInfo, which is
 * closed with MakeGenericMethod over the IL2CPP types of the type arguments and then converted
 * back to a native method pointer. C# keeps a separate static field for every distinct set of type
 * arguments, so each combination is resolved once and then reused. Beyond EventDispatcherTools'
 * class pointer and its per-method native info pointer fields, which are read during that first
 * resolution, the stores share no state.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    public partial class EventDispatcherTools:Il2CppSystem.Object
    {
        /// <summary>
        /// Store for the NotifyGlobal Disaster method closed over five type arguments. Its only
        /// member is Pointer. It is generic so that the runtime gives every distinct &lt;T1..T5&gt;
        /// combination its own copy of that static field.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// Read from the inside out. il2cpp_method_get_object turns the open method's native
            /// info pointer, resolved against EventDispatcherTools' class pointer, into an IL2CPP
            /// reflection object. The MethodInfo wrapper lets MakeGenericMethod close that object
            /// over five Il2CppSystem.Type values. il2cpp_method_get_from_reflection then turns the
            /// closed reflection object back into the native method pointer stored here.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Same scheme as the five-argument store, but it closes the NotifyGlobal Disaster method
        /// over six type arguments. Each store reads its own native info pointer field, so a caller
        /// must use the store whose arity matches the overload it wants to invoke.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// The array order fixes the binding: T1 fills the method's first generic parameter and
            /// T6 the sixth. Swapping two entries would close the method over a different
            /// instantiation and cache that one instead.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T6>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Seven-type-argument NotifyGlobal Disaster store. Pointer has an initializer and the
        /// class has no static constructor. The runtime therefore runs the resolution at or before
        /// the first read of Pointer, and only once for each closed store type.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// If any step of this resolution throws, the exception surfaces wrapped in a
            /// TypeInitializationException. Every later read of Pointer for the same T1..T7
            /// combination then throws again rather than retrying the lookup.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T6>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T7>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Eight-type-argument NotifyGlobal Disaster store, the largest NotifyGlobal Disaster arity
        /// here. Apart from the extra T8, its construction is identical to the five-, six- and
        /// seven-argument stores.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2,
                T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// Worked case: reading Pointer for eight given types runs the IL2CPP lookups once, and
            /// a second read with the same eight types returns the cached value. Changing only T8
            /// names a new closed store type, which triggers a second, independent resolution with
            /// its own Pointer.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_T8_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T6>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T7>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T8>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Single-type-argument store for the NotifyInstance Disaster method. It reads a different
        /// native info pointer field from the NotifyGlobal stores. A NotifyInstance store and a
        /// NotifyGlobal store therefore never share a resolved Pointer, even when their type
        /// arguments are identical.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_0<T1>
        {
            /// <summary>
            /// Worked trace: store&lt;A&gt; and store&lt;B&gt; are two closed classes, so reading
            /// each one's Pointer runs this initializer twice and each gets its own value. Reading
            /// store&lt;A&gt; a second time makes no IL2CPP calls and returns the first result.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Two-type-argument NotifyInstance Disaster store. It differs from its siblings only in
        /// generic parameter count and in the native info pointer field it reads.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr supplies each argument's native
            /// class, and il2cpp_class_get_type turns that class into a type handle.
            /// internal_from_handle wraps the handle as the Il2CppSystem.Type that the IL2CPP
            /// MakeGenericMethod expects, rather than a System.Type.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Three-type-argument NotifyInstance Disaster store. The nested class is private, so its
        /// Pointer is reachable only from code inside EventDispatcherTools even though the field
        /// itself is marked internal.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_0<T1, T2, T3>
        {
            /// <summary>
            /// The managed Type[] is turned into an Il2CppReferenceArray so that it can be passed
            /// as the argument of the IL2CPP-side MakeGenericMethod call. Its length of three has
            /// to match the generic parameter count of the method named by the native info pointer
            /// field.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Four-type-argument NotifyInstance Disaster store, built the same way as the one-, two-
        /// and three-argument stores above with one more Type entry.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_0<T1, T2, T3,
                T4>
        {
            /// <summary>
            /// The explicit cast to Il2CppSystem.Reflection.MethodInfo is applied to an expression
            /// that already has that type, so it changes nothing at run time. MakeGenericMethod is
            /// called on the wrapper built from the native reflection object.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Five-type-argument NotifyInstance Disaster store. It pairs with the five-argument
        /// NotifyGlobal Disaster store above. Both close over &lt;T1..T5&gt;, but they read
        /// different native info pointer fields and so resolve different methods.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_0<
                T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// il2cpp_method_get_object takes both the method and a class. The class passed here is
            /// EventDispatcherTools' own native class pointer, read through
            /// Il2CppClassPointerStore, as in every store in this class.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Six-type-argument NotifyInstance Disaster store. What it keeps is a raw native pointer,
        /// so the managed reflection wrappers and the type array created during resolution are not
        /// held by this class afterwards.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_0<
                T1, T2, T3, T4, T5, T6>
        {
            /// <summary>
            /// Il2CppObjectBaseToPtrNotNull extracts the native object pointer of the closed
            /// MethodInfo and throws on a null object. A failed close therefore shows up as an
            /// exception during type initialization rather than as a zero Pointer.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T6>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Seven-type-argument NotifyInstance Disaster store. Every arity is its own class because
        /// a generic class has a fixed parameter count. The store used must match the type-argument
        /// count encoded in the native info pointer field it reads.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_0<
                T1, T2, T3, T4, T5, T6, T7>
        {
            /// <summary>
            /// Seven Types are built in order T1 through T7, each by the same
            /// class-to-type-to-Il2CppSystem.Type conversion. The closed method is then turned back
            /// into a native pointer by il2cpp_method_get_from_reflection.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T6>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T7>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// Eight-type-argument NotifyInstance Disaster store, the largest NotifyInstance arity
        /// here. The NotifyInstance stores cover every count from one to eight.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_T8_0<
                T1, T2, T3, T4, T5, T6, T7, T8>
        {
            /// <summary>
            /// Resolution order matters here. The type arguments must be turned into IL2CPP types
            /// before MakeGenericMethod can run, and the native pointer can be taken only after the
            /// closed reflection object exists. That is why the whole value is one nested
            /// expression evaluated inside out.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                            .NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_T8_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T3>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T4>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T5>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T6>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T7>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T8>.NativeClassPtr))
                        }))));
        }
        /// <summary>
        /// First store for the NotifyGlobal DropItem method, with one type argument. It is bound to
        /// the DropItem native info pointer field instead of a Disaster one, so a DropItem store
        /// and a Disaster store with the same T1 resolve different methods.
        /// </summary>
        private sealed class
            MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_0<T1>
        {
            /// <summary>
            /// A single Type is passed here. MakeGenericMethod requires the array length to equal
            /// the open method's generic parameter count. Pairing this store with a method that
            /// expects two arguments would throw inside the type initializer.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                                .NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Two-type-argument NotifyGlobal DropItem store, the last in this group. Like every store
        /// here, it is used by reading Pointer on the closed type for the wanted argument pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// T1 and T2 map to the DropItem method's first and second generic parameters, in that
            /// order. The resulting pointer is cached per closed &lt;T1, T2&gt; pair for later
            /// native calls.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    ((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP
                        .il2cpp_method_get_object(EventDispatcherTools
                                .NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_0,
                            Il2CppClassPointerStore<EventDispatcherTools>.NativeClassPtr))).MakeGenericMethod(
                        new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem
                            .Type>(new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T2>.NativeClassPtr))
                        }))));
        }
    }


}
