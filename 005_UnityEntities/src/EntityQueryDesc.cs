/*
 * Wraps a native object of the runtime's Unity.Entities EntityQueryDesc class so managed code can
 * read and write its six ComponentType arrays and its Options value, and call its equality,
 * hashing and array-comparison methods. The static constructor resolves the native class, then
 * field and method handles on it, once per process; every member later relies on those handles.
 * Each field access adds the field's offset to the object's native pointer and reads or writes
 * memory there directly. Each method call packs arguments into a pointer array, invokes the native
 * method, rethrows any native exception and unboxes the result. The nested __c type wraps a nested
 * native class in the same way, exposing three static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Entities;

public class EntityQueryDesc : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per wrapped field; the properties below turn each into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Any;
    private static readonly nint NativeFieldInfoPtr_None;
    private static readonly nint NativeFieldInfoPtr_All;
    private static readonly nint NativeFieldInfoPtr_Disabled;
    private static readonly nint NativeFieldInfoPtr_Absent;
    private static readonly nint NativeFieldInfoPtr_Present;
    private static readonly nint NativeFieldInfoPtr_Options;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityQueryDesc_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ArraysEquivalent_Private_Static_Boolean_Il2CppStructArray_1_ComponentType_Il2CppStructArray_1_ComponentType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before any lookup, because every
    /// field and method handle is resolved against classPtr.
    /// </summary>
    static EntityQueryDesc()
    {
        Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDesc");
        // Runs the native class's static initialization so later field reads and method calls see
        // an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr;
        NativeFieldInfoPtr_Any = IL2CPP.GetIl2CppField(classPtr, "Any");
        NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(classPtr, "None");
        NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(classPtr, "All");
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(classPtr, "Disabled");
        NativeFieldInfoPtr_Absent = IL2CPP.GetIl2CppField(classPtr, "Absent");
        NativeFieldInfoPtr_Present = IL2CPP.GetIl2CppField(classPtr, "Present");
        NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(classPtr, "Options");
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
        NativeMethodInfoPtr_ArraysEquivalent_Private_Static_Boolean_Il2CppStructArray_1_ComponentType_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078114, XrefRangeEnd = 1078127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        // The return value is discarded; the call is made for its not-null check on this, before
        // any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; for an object argument the slot holds the native object pointer
        // itself.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The method is resolved against the runtime class of this object, so a native override of
        // Equals(object) is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception is rethrown as a managed one here, before the result pointer is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool; unboxing yields a pointer to its payload, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078127, XrefRangeEnd = 1078138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(EntityQueryDesc other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Unlike Equals(object), this overload invokes its handle directly with no virtual lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EntityQueryDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078138, XrefRangeEnd = 1078158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
        // Null is passed as the argument array because the native method takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1078194, RefRangeEnd = 1078206, XrefRangeStart = 1078158, XrefRangeEnd = 1078194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ArraysEquivalent(Il2CppStructArray<ComponentType> a1, Il2CppStructArray<ComponentType> a2)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(a2);
        // The method is static, so 0 is passed as the instance pointer; both arrays travel as
        // native object pointers.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArraysEquivalent_Private_Static_Boolean_Il2CppStructArray_1_ComponentType_Il2CppStructArray_1_ComponentType_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1078226, RefRangeEnd = 1078230, XrefRangeStart = 1078206, XrefRangeEnd = 1078226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityQueryDesc()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// wrappers of this kind when returning field values.
    /// </summary>
    public EntityQueryDesc(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<ComponentType> Any
    {
        get
        {
            // The offset is fetched from the field handle on each access rather than cached in
            // this class.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Any);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field is unset and comes back as null; otherwise the
            // pool supplies a wrapper for that native array.
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so the native collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Any), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ComponentType> None
    {
        get
        {
            // Same read pattern as Any: the pointer at the field's offset, with zero mapped to
            // null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None);
            nint value = *(nint*)fieldAddress;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, as with Any.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ComponentType> All
    {
        get
        {
            // Reads the All array pointer at its offset; zero yields null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_All);
            nint value = *(nint*)fieldAddress;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other array fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_All), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ComponentType> Disabled
    {
        get
        {
            // Reads the Disabled array pointer at its offset; zero yields null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled);
            nint value = *(nint*)fieldAddress;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other array fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ComponentType> Absent
    {
        get
        {
            // Reads the Absent array pointer at its offset; zero yields null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Absent);
            nint value = *(nint*)fieldAddress;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other array fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Absent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ComponentType> Present
    {
        get
        {
            // Reads the Present array pointer at its offset; zero yields null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Present);
            nint value = *(nint*)fieldAddress;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the other array fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Present), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityQueryOptions Options
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
            // EntityQueryOptions is an unmanaged value type stored inline, so it is copied
            // straight out of the field's memory with no pool lookup.
            return *(EntityQueryOptions*)fieldAddress;
        }
        set
        {
            // Written directly with no write barrier, since the field holds a value rather than an
            // object reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
            *(EntityQueryOptions*)fieldAddress = value;
        }
    }

    [System.Serializable]
    [ObfuscatedName("Unity.Entities.EntityQueryDesc+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        private static readonly nint NativeFieldInfoPtr___9__14_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ArraysEquivalent_b__14_0_Internal_ComponentType_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ArraysEquivalent_b__14_1_Internal_ComponentType_ComponentType_0;

        static __c()
        {
            // The nested class is found through the outer class pointer, so the lookup depends on
            // EntityQueryDesc's class pointer already being stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
            NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
            NativeMethodInfoPtr__ArraysEquivalent_b__14_0_Internal_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
            NativeMethodInfoPtr__ArraysEquivalent_b__14_1_Internal_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // As with the outer constructor, the native constructor runs on the newly allocated
            // object and any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                // Static fields have no instance address, so the runtime copies the stored pointer
                // into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                nint intPtr2 = intPtr;
                // A zero pointer is returned as null; otherwise the pool supplies the wrapper.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<__c>(intPtr2) : null;
            }
            set
            {
                // Stores the native pointer of value into the static field through the runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<ComponentType, ComponentType> __9__14_0
        {
            get
            {
                nint value;
                // Copies the static field's pointer into a local; zero yields null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                nint intPtr = value;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ComponentType, ComponentType>>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of the given Func into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<ComponentType, ComponentType> __9__14_1
        {
            get
            {
                nint value;
                // Same static read as __9__14_0, against its own field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
                nint intPtr = value;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ComponentType, ComponentType>>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of the given Func into this static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
