/*
 * Wraps the native two-argument ExcludeContext value type, which holds a PropertyVisitor and a
 * Property<TContainer, TValue>. The static constructor closes the open native type over both type
 * arguments, then resolves the field and method pointers that every later member reads. Instances
 * are boxed native objects. The constructors allocate the box, and the native constructor fills it
 * through its unboxed data. The field properties read and write references directly at the native
 * field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Properties;

public sealed unsafe class ExcludeContext<TContainer, TValue> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native boxed instance; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ExcludeContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed native instance without running a native constructor, so both reference
    /// fields start zeroed and their getters return null.
    /// </summary>
    public ExcludeContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr))
    {
    }

    static ExcludeContext()
    {
        // Looks up the open ExcludeContext`2 type, binds the native types of TContainer and TValue
        // with MakeGenericType, and keeps the class pointer of the closed type. Each closed
        // TContainer, TValue pair runs this static constructor once and gets its own pointers.
        Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ExcludeContext`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr);
        // Field pointers are looked up by name; the getters and setters turn them into byte
        // offsets within the object.
        ExcludeContext<TContainer, TValue>.NativeFieldInfoPtr_m_Visitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr, "m_Visitor");
        ExcludeContext<TContainer, TValue>.NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr, "<Property>k__BackingField");
        // These method pointers are resolved against the closed class, so each type-argument pair
        // has its own entries.
        ExcludeContext<TContainer, TValue>.NativeMethodInfoPtr_FromProperty_Internal_Static_ExcludeContext_2_TContainer_TValue_PropertyVisitor_Property_2_TContainer_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr, 100663614);
        ExcludeContext<TContainer, TValue>.NativeMethodInfoPtr__ctor_Private_Void_PropertyVisitor_Property_2_TContainer_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr, 100663615);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1394241, RefRangeEnd = 1394244, XrefRangeStart = 1394238, XrefRangeEnd = 1394241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ExcludeContext<TContainer, TValue> FromProperty(PropertyVisitor visitor, Property<TContainer, TValue> property)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(visitor);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The native method is static, so the instance pointer passed is zero. The arguments
        // travel as an array of object pointers, and the struct result comes back as a boxed
        // object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExcludeContext<TContainer, TValue>.NativeMethodInfoPtr_FromProperty_Internal_Static_ExcludeContext_2_TContainer_TValue_PropertyVisitor_Property_2_TContainer_TValue_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned boxed pointer in a new managed instance of this type.
        return new ExcludeContext<TContainer, TValue>(intPtr2);
    }

    [CallerCount(166)]
    [CachedScanResults(RefRangeStart = 518237, RefRangeEnd = 518403, XrefRangeStart = 518237, XrefRangeEnd = 518403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ExcludeContext(PropertyVisitor visitor, Property<TContainer, TValue> property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeContext<TContainer, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(visitor);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The native constructor runs on the unboxed data of the freshly allocated box, because a
        // value-type constructor works on the struct's fields rather than on the object header.
        IL2CPP.il2cpp_runtime_invoke(ExcludeContext<TContainer, TValue>.NativeMethodInfoPtr__ctor_Private_Void_PropertyVisitor_Property_2_TContainer_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public PropertyVisitor m_Visitor
    {
        get
        {
            // The field address is the object pointer plus the native field offset, and the stored
            // reference is read straight from that slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer, TValue>.NativeFieldInfoPtr_m_Visitor));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero slot means no object is stored, so null is returned instead of a wrapper
            // around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for the stored native pointer.
            return Il2CppObjectPool.Get<PropertyVisitor>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the runtime's garbage collector
            // records the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer, TValue>.NativeFieldInfoPtr_m_Visitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Property<TContainer, TValue> _Property_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer, TValue>.NativeFieldInfoPtr__Property_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Uses the same slot read as m_Visitor, but wraps the result as Property<TContainer,
            // TValue>.
            return Il2CppObjectPool.Get<Property<TContainer, TValue>>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, just like the m_Visitor setter, but at the backing
            // field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer, TValue>.NativeFieldInfoPtr__Property_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read-only accessor over the backing field; every read goes through the native field access
    /// above.
    /// </summary>
    public Property<TContainer, TValue> Property => _Property_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_Visitor;

    private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_FromProperty_Internal_Static_ExcludeContext_2_TContainer_TValue_PropertyVisitor_Property_2_TContainer_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_PropertyVisitor_Property_2_TContainer_TValue_0;
}
