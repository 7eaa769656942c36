/*
 * Exposes a managed view of a runtime value type that holds six native collections: int arrays
 * `_instanceId` and `_parentIndex`, bool arrays `_active` and `_static`, an int-to-int hash map
 * `_indexByInstanceId`, and an int-to-`UnsafeList<int>` hash map `_childIndicesByIndex`. The
 * static constructor resolves the class, field and method handles once, and every other member
 * depends on them. Each property getter adds a runtime field offset to the wrapped object's
 * pointer and boxes what it finds there into a fresh wrapper. The nested `Children` type wraps an
 * enumerator over a list of ints. Its members forward each call to the runtime on the unboxed
 * struct data, then turn any reported runtime exception into a managed one.
 */
using System;

namespace Unity.Entities.Conversion;

public sealed unsafe partial class SceneHierarchy : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for `_instanceId`; `il2cpp_field_get_offset` reads it in the matching getter to
    /// locate the field inside the boxed value. It is null until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instanceId;
    
    private static readonly IntPtr NativeFieldInfoPtr__parentIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr__indexByInstanceId;
    
    private static readonly IntPtr NativeFieldInfoPtr__childIndicesByIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr__active;
    
    private static readonly IntPtr NativeFieldInfoPtr__static;
    
    /// <summary>
    /// Method handles in this group are resolved by metadata token in the static constructor. None
    /// of the members in this class invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsStatic_Public_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetIndexForInstanceId_Public_Int32_Int32_0;
    
    /// <summary>
    /// Runs once before any static handle is read, as C# guarantees for static constructors. The
    /// class pointer must be stored first, because every later field and method lookup passes it.
    /// </summary>
    static SceneHierarchy()
    {
        // Looks the class up by assembly, namespace and name, and stores it where the generic
        // pointer store makes it reachable from any code that needs this type's class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "SceneHierarchy");
        // Initializes the runtime class before its fields and methods are queried, so static state
        // on the runtime side is ready before a wrapper touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr);
        // Field lookups go by the runtime field name string. A name with no match leaves the
        // handle unusable, and the getter that reads it fails when it asks for the offset.
        SceneHierarchy.NativeFieldInfoPtr__instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_instanceId");
        SceneHierarchy.NativeFieldInfoPtr__parentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_parentIndex");
        SceneHierarchy.NativeFieldInfoPtr__indexByInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_indexByInstanceId");
        SceneHierarchy.NativeFieldInfoPtr__childIndicesByIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_childIndicesByIndex");
        SceneHierarchy.NativeFieldInfoPtr__active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_active");
        SceneHierarchy.NativeFieldInfoPtr__static = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "_static");
        // Method handles are fetched by numeric metadata token rather than by name, so the token
        // must match this exact class build.
        SceneHierarchy.NativeMethodInfoPtr_GetInstanceIdForIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663404);
        SceneHierarchy.NativeMethodInfoPtr_GetParentForIndex_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663405);
        SceneHierarchy.NativeMethodInfoPtr_GetChildIndicesForIndex_Public_Children_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663406);
        SceneHierarchy.NativeMethodInfoPtr_IsActive_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663407);
        SceneHierarchy.NativeMethodInfoPtr_IsStatic_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663408);
        SceneHierarchy.NativeMethodInfoPtr_TryGetIndexForInstanceId_Public_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663409);
        SceneHierarchy.NativeMethodInfoPtr_GetIndexForInstanceId_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, 100663410);
    }

    /// <summary>
    /// Wraps an existing runtime object at `pointer` without allocating. The caller keeps
    /// responsibility for that pointer naming an instance of this class.
    /// </summary>
    public SceneHierarchy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new runtime instance of this class and wraps it. No runtime constructor is
    /// invoked, so the fields start as the allocator leaves them.
    /// </summary>
    public SceneHierarchy() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Returns `_instanceId` as a new `NativeArray&lt;int&gt;` wrapper built from the value at the
    /// field's address in this object. Each read builds a new wrapper.
    /// </summary>
    public Unity.Collections.NativeArray<System.Int32> _instanceId
    {
        get
        {
            // The field's address is the base pointer of this wrapped object plus the field's
            // runtime offset. For example, base 4096 with offset 16 gives address 4112.
            var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.NativeFieldInfoPtr__instanceId));
            // Boxes the struct found at that address using the `NativeArray<int>` class pointer,
            // and hands the box to the wrapper's pointer constructor.
            return new Unity.Collections.NativeArray<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same address-plus-offset pattern as `_instanceId`, read through the `_parentIndex` field
    /// handle.
    /// </summary>
    public Unity.Collections.NativeArray<System.Int32> _parentIndex
    {
        get
        {
            var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.NativeFieldInfoPtr__parentIndex));
            return new Unity.Collections.NativeArray<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reads `_indexByInstanceId` the same way but boxes it as a `NativeParallelHashMap&lt;int,
    /// int&gt;`. The boxing class pointer must match the field's declared type, or the wrapper
    /// reads the bytes with the wrong layout.
    /// </summary>
    public Unity.Collections.NativeParallelHashMap<System.Int32, System.Int32> _indexByInstanceId
    {
        get
        {
            var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.NativeFieldInfoPtr__indexByInstanceId));
            return new Unity.Collections.NativeParallelHashMap<System.Int32, System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// `_childIndicesByIndex` maps an int key to an `UnsafeList&lt;int&gt;`; the box uses the class
    /// pointer of that exact generic instantiation.
    /// </summary>
    public Unity.Collections.NativeParallelHashMap<System.Int32, Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>> _childIndicesByIndex
    {
        get
        {
            var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.NativeFieldInfoPtr__childIndicesByIndex));
            return new Unity.Collections.NativeParallelHashMap<System.Int32, Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Bool-array field read through the `_active` handle, boxed with the `NativeArray&lt;bool&gt;`
    /// class pointer.
    /// </summary>
    public Unity.Collections.NativeArray<System.Boolean> _active
    {
        get
        {
            var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.NativeFieldInfoPtr__active));
            return new Unity.Collections.NativeArray<System.Boolean>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same as `_active` but through the `_static` handle; both share the `NativeArray&lt;bool&gt;`
    /// class pointer.
    /// </summary>
    public Unity.Collections.NativeArray<System.Boolean> _static
    {
        get
        {
            var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.NativeFieldInfoPtr__static));
            return new Unity.Collections.NativeArray<System.Boolean>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Wrapper around a runtime value type whose only field is an `UnsafeList&lt;int&gt;`
    /// enumerator. It gives `Current`, `MoveNext`, `Reset`, `Dispose` and two enumerator getters,
    /// each forwarded to the runtime.
    /// </summary>
    public sealed unsafe class Children : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for `_iter`, which the `_iter` property getter reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__iter;
        
        /// <summary>
        /// Handle for the runtime constructor that takes an `UnsafeList&lt;int&gt;.Enumerator`; the
        /// one-argument managed constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Must run after the outer class's static constructor, because the nested lookup needs the
        /// outer class pointer. Reading `Il2CppClassPointerStore&lt;SceneHierarchy&gt;` here
        /// triggers that outer constructor first.
        /// </summary>
        static Children()
        {
            // The nested type is found through its enclosing class pointer and the simple name
            // `Children`, not by assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, "Children");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr);
            // `_iter` is the only field handle resolved for the nested type.
            SceneHierarchy.Children.NativeFieldInfoPtr__iter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, "_iter");
            // Tokens for the nested type's methods form their own run, separate from the outer
            // class's tokens.
            SceneHierarchy.Children.NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663411);
            SceneHierarchy.Children.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663412);
            SceneHierarchy.Children.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663413);
            SceneHierarchy.Children.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663414);
            SceneHierarchy.Children.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663415);
            SceneHierarchy.Children.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663416);
            SceneHierarchy.Children.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663417);
            SceneHierarchy.Children.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr, 100663418);
        }

        /// <summary>
        /// Allocates a fresh runtime instance first through the pointer constructor, then runs the
        /// runtime constructor on it with `iter` as its single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 842841, RefRangeEnd = 842857, XrefRangeStart = 842841, XrefRangeEnd = 842857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Children(Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>.Enumerator iter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr))
        {
            // Holds a runtime exception pointer that the invoke call fills. It stays zero when the
            // call completes normally.
            var il2cppException = default(IntPtr);
            // Builds the argument array on the stack. Each slot holds a pointer to an argument, so
            // value-type `iter` is passed by the address of the local copy.
            IntPtr* __arg3 = stackalloc IntPtr[1];
            *__arg3 = (IntPtr)(&iter);
            // Instance methods of value types receive a pointer to the struct data rather than the
            // box header, so the box is unboxed first. The constructor then writes its fields
            // directly into this object's storage.
            var __result2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __arg3, out il2cppException);
            // Converts a non-zero exception pointer from the runtime into a thrown managed
            // exception, so a failed constructor does not return a half-built wrapper silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Advances the wrapped enumerator inside this object's storage and reports whether a
        /// current element exists. `false` signals the end under the enumerator convention.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457345, XrefRangeEnd = 1457346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean MoveNext()
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // A null argument array is passed because the method takes no parameters. The call
            // mutates the struct inside this box, so later `Current` reads see the advanced
            // position.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the bool boxed; unboxing gives the payload's address, which is
            // dereferenced to the result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Forwards `Reset` to the runtime on the unboxed struct data; any exception raised there
        /// is rethrown by the check that follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457346, XrefRangeEnd = 1457349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Reset()
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // The invoke result is ignored because the method returns nothing; only the exception
            // pointer matters.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Typed current element, read from the runtime on each access rather than cached in the
        /// wrapper.
        /// </summary>
        public System.Int32 Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457349, XrefRangeEnd = 1457350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Invoked on this object's own data, so the value reflects whichever `MoveNext`
                // calls have already run on this same wrapper.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes the returned boxed int and dereferences it. Calling this before a
                // successful `MoveNext` returns whatever the runtime getter yields in that state.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Calls the runtime's non-generic `Current` getter, which returns an object reference
        /// instead of an int.
        /// </summary>
        public Il2CppSystem.Object c
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457350, XrefRangeEnd = 1457353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // Same forwarding pattern as `Current`, but through the object-returning handle,
                // so the result is a runtime object pointer rather than a box to unbox here.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result0_ = __result0;
                Il2CppSystem.Object __2;
                // A zero pointer maps to `null`. Any other pointer goes through the object pool,
                // which returns a managed wrapper for that runtime object.
                if (__result0 == IntPtr.Zero)
                    __2 = null;
                else
                    __2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0_);
                return __2;
            }
        }

        /// <summary>
        /// Forwards `Dispose` to the wrapped runtime enumerator struct. The managed wrapper object
        /// itself stays usable as a handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457353, XrefRangeEnd = 1457356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // No arguments and no result; as elsewhere, the following check surfaces any runtime
            // exception.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Asks the runtime for a generic `IEnumerator&lt;int&gt;` over this value. The returned
        /// object is a separate runtime object and is wrapped rather than unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457356, XrefRangeEnd = 1457359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerator<System.Int32> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Invoked on the unboxed data, like the other instance calls, so the runtime builds
            // the enumerator from this object's current state.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result0_ = __result0;
            Il2CppSystem.Collections.Generic.IEnumerator<System.Int32> __2;
            // A zero result pointer becomes `null`; otherwise the pool supplies a wrapper typed as
            // `IEnumerator<int>`.
            if (__result0 == IntPtr.Zero)
                __2 = null;
            else
                __2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.Int32>>(__result0_);
            return __2;
        }

        /// <summary>
        /// Non-generic counterpart that returns `IEnumerator`. The null and pool handling matches
        /// the generic version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457359, XrefRangeEnd = 1457367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Uses the non-generic `GetEnumerator` handle; both getters share the same
            // instance-call path.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneHierarchy.Children.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result0_ = __result0;
            Il2CppSystem.Collections.IEnumerator __1;
            // Maps a zero pointer to `null` and anything else to a pooled `IEnumerator` wrapper.
            if (__result0 == IntPtr.Zero)
                __1 = null;
            else
                __1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0_);
            return __1;
        }

        /// <summary>
        /// Wraps an existing runtime `Children` object at `pointer` without allocating or running
        /// any constructor.
        /// </summary>
        public Children(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized runtime `Children` instance. Unlike the one-argument
        /// constructor, no runtime constructor runs, so `_iter` is not set from a list.
        /// </summary>
        public Children() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneHierarchy.Children>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the embedded `UnsafeList&lt;int&gt;` enumerator as a new boxed wrapper each time
        /// it is read.
        /// </summary>
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>.Enumerator _iter
        {
            get
            {
                // Address of `_iter` is this object's base pointer plus the field's runtime
                // offset, computed the same way as the outer class's getters.
                var value = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SceneHierarchy.Children.NativeFieldInfoPtr__iter));
                // Boxes the struct at that address with the `UnsafeList<int>.Enumerator` class
                // pointer before wrapping it.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>.Enumerator>.NativeClassPtr, value));
            }
        }
    }
}
