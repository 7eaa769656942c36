/*
 * Wraps a native IL2CPP enumerator value type for a sorted immutable dictionary so managed code
 * can create it and call its members. The static constructor resolves the closed native class for
 * the current TKey and TValue and initializes it. It then caches field handles by name and method
 * handles by metadata token, and every later call depends on those cached handles. Each member
 * calls il2cpp_runtime_invoke on the unboxed instance data, turns any native exception into a
 * managed one, and converts the returned pointer into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>Enumerates the contents of a binary tree.</summary>
    public sealed partial class Enumerator : Il2CppSystem.ValueType
    {
        
        // Static constructor
        static Enumerator()
        {
            // Builds the class pointer for the closed generic type. It finds the nested type named
            // Enumerator under the outer dictionary's native class, makes an Il2CppSystem.Type
            // from it, and closes it with the native types of TKey and TValue. The resulting type
            // handle is then turned back into a class. For ImmutableSortedDictionary<string, int>
            // this yields the native Enumerator<string, int>. This reads the class pointer stores
            // of the outer type, TKey and TValue, so those must be resolved before this runs.
            Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            System.IntPtr classPtr = Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr;
            // Initializes the native class before any of its fields or methods are looked up or
            // invoked, so its static state is in place first.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by field name on the closed class; a handle is what
            // il2cpp_field_get_offset needs to locate that field inside an instance.
            NativeFieldInfoPtr_s_enumeratingStacks = IL2CPP.GetIl2CppField(classPtr, "s_enumeratingStacks");
            NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(classPtr, "_builder");
            NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(classPtr, "_poolUserId");
            NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
            NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(classPtr, "_stack");
            NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(classPtr, "_current");
            NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(classPtr, "_enumeratingBuilderVersion");
            // Method handles are found by metadata token rather than by name, so each token has to
            // match the loaded runtime's metadata for the method named by the field it is stored
            // in.
            NativeMethodInfoPtr__ctor_Internal_Void_Node_TKey_TValue_Builder_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_ThrowIfDisposed_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_PushLeft_Private_Void_Node_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
        }
        
        // Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1418873, RefRangeEnd = 1418875, XrefRangeStart = 1418832, XrefRangeEnd = 1418873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Enumerator(Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue>.Node root, Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue>.Builder builder = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableSortedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr)) { IntPtr exc = default; System.IntPtr* __args = stackalloc System.IntPtr[2]; *__args = IL2CPP.Il2CppObjectBaseToPtr(root); *(__args+1) = IL2CPP.Il2CppObjectBaseToPtr(builder); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Node_TKey_TValue_Builder_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_s_enumeratingStacks;
        private static readonly System.IntPtr NativeFieldInfoPtr__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr__poolUserId;
        private static readonly System.IntPtr NativeFieldInfoPtr__root;
        private static readonly System.IntPtr NativeFieldInfoPtr__stack;
        private static readonly System.IntPtr NativeFieldInfoPtr__current;
        private static readonly System.IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;
        /// <summary>
        /// These handles hold zero until the static constructor assigns them, and the members below
        /// pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_TKey_TValue_Builder_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PushLeft_Private_Void_Node_TKey_TValue_0;
        
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418875, XrefRangeEnd = 1418885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws early if this wrapper has no native object, before any invocation is set
                // up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = null;
                // The enumerator is a value type, so the native getter receives a pointer to the
                // unboxed data inside the box rather than the box itself; it takes no arguments,
                // hence the null argument array.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                // A native exception reported through exc is rethrown as a managed exception here,
                // before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so ret points to a boxed
                // KeyValuePair that is wrapped directly.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(ret);
            }
        }
        /// <summary>
        /// Explicit interface property exposed under a flattened name; it follows the same
        /// unbox-and-invoke path as Current.
        /// </summary>
        public unsafe int System_Collections_Immutable_ISecurePooledObjectUser_PoolUserId
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result also comes back boxed, so it is read from the unboxed data of ret
                // rather than from ret itself.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** __args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer is returned as null. Any other result is wrapped through
                // Il2CppObjectPool as Il2CppSystem.Object, whatever the boxed value's actual type
                // is.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418885, XrefRangeEnd = 1418899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; void** __args = null; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        
    }
}
