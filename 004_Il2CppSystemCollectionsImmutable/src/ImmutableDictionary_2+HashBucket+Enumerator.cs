/*
 * Exposes a native IL2CPP bucket enumerator value type to managed code as a wrapper class over a
 * boxed native object. The static constructor resolves the closed generic class for the current
 * TKey and TValue, then looks up the field and method handles that the members use. The runtime
 * runs it on first use of the type, before any member. Each method passes the unboxed address of
 * the wrapped object as the receiver to il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the native result back to a wrapper. The field getters read native memory directly at
 * offsets the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

// Generic: TKey, TValue
public sealed partial class ImmutableDictionary<TKey, TValue> : global::Il2CppSystem.Object
{
    // Generic: TKey, TValue
    public sealed partial class HashBucket : global::Il2CppSystem.ValueType
    {
        // Generic: TKey, TValue
        public sealed partial class Enumerator : global::Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                // Finds the open nested Enumerator class inside HashBucket's native class, closes
                // it over the native types of TKey and TValue through MakeGenericType, and turns
                // the resulting type handle back into a class pointer. For
                // ImmutableDictionary<String, Int32> this yields the class specialised for those
                // two arguments, so each closed wrapper type stores its own pointer. It depends on
                // HashBucket's class pointer already being stored.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, nameof(Enumerator)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                // Runs the native static initialiser of the closed class before any of its fields
                // or methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Field handles are looked up by native name; the field getters below turn them
                // into byte offsets with il2cpp_field_get_offset.
                NativeFieldInfoPtr__bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_bucket");
                NativeFieldInfoPtr__currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentPosition");
                NativeFieldInfoPtr__additionalEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_additionalEnumerator");
                // Methods are resolved by metadata token rather than by name, so each token must
                // belong to this closed class; the resulting pointers are what
                // il2cpp_runtime_invoke receives in the members below.
                NativeMethodInfoPtr__ctor_Internal_Void_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663645);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663647);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663648);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663650);
            }

            /// <summary>
            /// Allocates a fresh native object through the chained constructor, then runs the
            /// native constructor on it with the bucket as argument. Because both the receiver and
            /// the bucket are value types, each is passed as the address of its unboxed data rather
            /// than as an object pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1416674, RefRangeEnd = 1416676, XrefRangeStart = 1416663, XrefRangeEnd = 1416674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe Enumerator(global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket bucket)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                global::System.IntPtr exc = default;
                global::System.IntPtr* 	args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(bucket));
                global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HashBucket_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // A non-zero exc holds a native exception, which is raised here as a managed
                // exception instead of returning normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Gets the element in the collection at the current position of the enumerator.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Non-generic Current: returns null when the native call yields a zero pointer,
                // otherwise a wrapper for the returned object obtained from Il2CppObjectPool.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    // Evaluated only for its non-null check on this; the result is discarded and
                    // the pointer is fetched again for the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** 	__args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Gets the element in the collection at the current position of the enumerator.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416676, XrefRangeEnd = 1416700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    void** 	__args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The KeyValuePair comes back from il2cpp_runtime_invoke as a boxed object
                    // pointer, which is handed straight to the KeyValuePair wrapper constructor.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ret);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416700, XrefRangeEnd = 1416743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** 	__args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed, so it is unboxed and read through a bool
                // pointer to get the managed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416743, XrefRangeEnd = 1416765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** 	__args = null;
                // Reset returns nothing, so the invoke result is ignored and only the exception
                // pointer is examined.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native Dispose on the unboxed receiver; a native exception surfaces
            /// as a managed one, as in the other members.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416765, XrefRangeEnd = 1416772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** 	__args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or calling a
            /// native constructor.
            /// </summary>
            public Enumerator(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object for this class without running its native constructor,
            /// so its contents are whatever il2cpp_object_new provides.
            /// </summary>
            public Enumerator() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Mirrors the native position enum as 32-bit values 0 to 3. Because _currentPosition
            /// reinterprets native memory as this type, the numbers must stay identical to the
            /// native ones.
            /// </summary>
            public enum Position : global::System.Int32
            {
                BeforeFirst = 0,
                First = 1,
                Additional = 2,
                End = 3
            }

            public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket _bucket
            {
                get
                {
                    // The field address is the wrapped object's pointer plus the runtime-reported
                    // field offset, with no unboxing step before the addition.
                    global::System.IntPtr returnValue = (global::System.IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucket));
                    // HashBucket is a value type, so the data at that address is boxed with
                    // HashBucket's class pointer to get an object the wrapper can hold.
                    return new global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashBucket>.NativeClassPtr, returnValue));
                }
            }

            public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator.Position _currentPosition
            {
                get
                {
                    global::System.IntPtr returnValue = (global::System.IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPosition));
                    // The position is read straight from native memory as a 32-bit enum, needing
                    // no boxing or wrapper object.
                    return *(Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator.Position*)returnValue;
                }
            }

            public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Enumerator _additionalEnumerator
            {
                get
                {
                    global::System.IntPtr returnValue = (global::System.IntPtr) ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEnumerator));
                    // Uses the same address arithmetic as _bucket. The ImmutableList enumerator is
                    // boxed with the class pointer of its closed generic type for
                    // KeyValuePair<TKey, TValue>.
                    return new global::Il2CppSystem.Collections.Immutable.ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Immutable.ImmutableList<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.Enumerator>.NativeClassPtr, returnValue));
                }
            }
        }
    }
}
