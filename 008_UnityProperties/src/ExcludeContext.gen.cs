/*
 * Wraps the native single-argument ExcludeContext value type, which pairs a PropertyVisitor with
 * an IProperty<TContainer>. As in the two-argument form, the static constructor resolves the
 * closed class and then the field and method pointers. The constructors build a boxed native
 * instance, and the field properties access references at native offsets. FromProperty differs
 * because it is generic in TValue. Its native method is closed for each TValue through a cached
 * store before it is invoked, while TContainer is already fixed by the enclosing type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Properties;

public sealed unsafe class ExcludeContext<TContainer> : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Visitor;
    private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_FromProperty_Internal_Static_ExcludeContext_1_TContainer_PropertyVisitor_Property_2_TContainer_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_PropertyVisitor_IProperty_1_TContainer_0;
    static ExcludeContext()
    {
        // Closes ExcludeContext`1 over TContainer's native type. This must happen before the
        // lookups below, which all read the stored class pointer.
        Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ExcludeContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
		})).TypeHandle.value);
        // Runs the native static initialization of the closed type before any field or method on
        // it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr);
        ExcludeContext<TContainer>.NativeFieldInfoPtr_m_Visitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr, "m_Visitor");
        ExcludeContext<TContainer>.NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr, "<Property>k__BackingField");
        // This pointer refers to the open generic method, which cannot be invoked as it is. It
        // only serves as the starting point for the store that closes it for each TValue.
        ExcludeContext<TContainer>.NativeMethodInfoPtr_FromProperty_Internal_Static_ExcludeContext_1_TContainer_PropertyVisitor_Property_2_TContainer_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr, 100663616);
        ExcludeContext<TContainer>.NativeMethodInfoPtr__ctor_Private_Void_PropertyVisitor_IProperty_1_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr, 100663617);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1394246, RefRangeEnd = 1394248, XrefRangeStart = 1394244, XrefRangeEnd = 1394246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ExcludeContext<TContainer> FromProperty<TValue>(PropertyVisitor visitor, Property<TContainer, TValue> property)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(visitor);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The pointer comes from the store for this TValue. The first call with a new TValue does
        // the reflection work, and later calls reuse the cached pointer. For example, FromProperty
        // with int and with float resolve separately.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExcludeContext<TContainer>.MethodInfoStoreGeneric_FromProperty_Internal_Static_ExcludeContext_1_TContainer_PropertyVisitor_Property_2_TContainer_TValue_0<TValue>.Pointer, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is a boxed value, wrapped here as a new ExcludeContext<TContainer>.
        return new ExcludeContext<TContainer>(intPtr2);
    }

    [CallerCount(166)]
    [CachedScanResults(RefRangeStart = 518237, RefRangeEnd = 518403, XrefRangeStart = 518237, XrefRangeEnd = 518403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ExcludeContext(PropertyVisitor visitor, IProperty<TContainer> property) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(visitor);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
        // The native constructor receives the unboxed data pointer of the newly allocated box,
        // since value-type constructors act on the struct's fields.
        IL2CPP.il2cpp_runtime_invoke(ExcludeContext<TContainer>.NativeMethodInfoPtr__ctor_Private_Void_PropertyVisitor_IProperty_1_TContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; there is no allocation and no native constructor run.
    /// </summary>
    public ExcludeContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zeroed box without a native constructor, so m_Visitor and Property read as null
    /// until they are set.
    /// </summary>
    public ExcludeContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr))
    {
    }

    public PropertyVisitor m_Visitor
    {
        get
        {
            // The field address is the object pointer plus the native field offset, and the
            // reference is read directly from that slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer>.NativeFieldInfoPtr_m_Visitor));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero slot means nothing is stored, and it is returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PropertyVisitor>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the reference this
            // object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer>.NativeFieldInfoPtr_m_Visitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public IProperty<TContainer> _Property_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer>.NativeFieldInfoPtr__Property_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the stored pointer as IProperty<TContainer>, the declared type of the field.
            return Il2CppObjectPool.Get<IProperty<TContainer>>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-backed store as m_Visitor, at the property backing field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(ExcludeContext<TContainer>.NativeFieldInfoPtr__Property_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A read-only accessor over the backing field; reads go through the native field access above.
    /// </summary>
    public IProperty<TContainer> Property => _Property_k__BackingField;

    private sealed class MethodInfoStoreGeneric_FromProperty_Internal_Static_ExcludeContext_1_TContainer_PropertyVisitor_Property_2_TContainer_TValue_0<TValue>
    {
        /// <summary>
        /// Binds TValue's native type to the open FromProperty method through reflection and
        /// converts the closed MethodInfo back to a native pointer. Because it is a static field of
        /// a generic class, it is computed once per TValue for each TContainer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExcludeContext<TContainer>.NativeMethodInfoPtr_FromProperty_Internal_Static_ExcludeContext_1_TContainer_PropertyVisitor_Property_2_TContainer_TValue_0, Il2CppClassPointerStore<ExcludeContext<TContainer>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
    }
}
