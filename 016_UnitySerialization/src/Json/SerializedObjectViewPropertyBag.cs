/*
 * Wraps a native IL2CPP property bag for SerializedObjectView so that managed code can call into
 * it. Each wrapped call resolves a cached native method pointer, invokes it on this object's
 * native pointer through il2cpp_runtime_invoke, raises any native exception, and converts the raw
 * result to a managed value. The static constructors must run before any member is used, because
 * they find the native classes by name, initialize them, and cache the field and method pointers
 * that every accessor reads. The nested Property class reads its m_Member field straight from
 * native memory, while Enumerable and Enumerator only mirror native struct layouts and cache
 * method pointers.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Unity.Serialization;
using Unity.Serialization.Json;
using Unity.Properties;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Attributes = Il2CppInterop.Common.Attributes;

namespace Unity.Serialization.Json;

/// <summary>
/// Managed handle over a native object; all state lives on the native side, and this wrapper
/// carries only the pointer passed to the base constructor.
/// </summary>
public class SerializedObjectViewPropertyBag : PropertyBag<SerializedObjectView>
{
    /// <summary>
    /// Resolves GetProperties through the object's runtime class with
    /// il2cpp_object_get_virtual_method, so the most derived native override is invoked. It takes
    /// no arguments, so the argument array is a null pointer.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459908, XrefRangeEnd = 1459918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe PropertyCollection<SerializedObjectView> GetProperties()
    {
        // The returned pointer is discarded, so this call serves only the checks
        // Il2CppObjectBaseToPtrNotNull makes on this before the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param_ = (IntPtr*)0;
        // intPtr receives the native exception object, if any; returnValue is only used after that
        // has been checked.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyCollection_1_SerializedObjectView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
        // Must come before wrapping returnValue, because a failed invoke gives no usable
        // collection pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The collection wraps the returned native pointer instead of building a managed list.
        return new PropertyCollection<SerializedObjectView>(returnValue);
    }

    /// <summary>
    /// Allocates a bare native instance with il2cpp_object_new, hands the pointer to the pointer
    /// constructor, and only then runs the native parameterless constructor on it. Skipping that
    /// last invoke would leave the native object uninitialized.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459924, XrefRangeEnd = 1459930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedObjectViewPropertyBag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param_ = (IntPtr*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller must
    /// supply a pointer to an already constructed instance.
    /// </summary>
    public SerializedObjectViewPropertyBag(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per type and fills every cached pointer; the instance members and k_Property
    /// depend on these being set.
    /// </summary>
    static SerializedObjectViewPropertyBag()
    {
        // Looks the class up by assembly file, namespace and type name, so a mismatch in any of
        // the three strings leaves the class pointer unresolved.
        Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedObjectViewPropertyBag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr);
        NativeFieldInfoPtr_k_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, "k_Property");
        // Methods are located by metadata token rather than by name, so these values only match
        // the native assembly they were taken from.
        NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyCollection_1_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyCollection_1_SerializedObjectView_byref_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, 100663496);
    }

    /// <summary>
    /// Shared static Property instance held in the native class. Reading it maps a zero pointer to
    /// null and otherwise returns a wrapper from Il2CppObjectPool.
    /// </summary>
    public static unsafe Property? k_Property
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Property, &value);
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Property>(value) : null;
        }
        set
        {
            // Stores the native pointer of value into the static field; the managed wrapper itself
            // is not stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Property, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_k_Property;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyCollection_1_SerializedObjectView_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_PropertyCollection_1_SerializedObjectView_byref_SerializedObjectView_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wrapper for the native property type that reads SerializedValueView values from a
    /// SerializedObjectView. Its nested static fields shadow the outer class's fields with the same
    /// names, so members here use the Property method pointers.
    /// </summary>
    public class Property : Property<SerializedObjectView, SerializedValueView>
    {
        public override unsafe string Name
        {
            // Looks the override up on the runtime class, then copies the native string result
            // into a managed string.
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459874, XrefRangeEnd = 1459878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param_ = (IntPtr*)0;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public override unsafe bool IsReadOnly
        {
            // The native result arrives boxed, so il2cpp_object_unbox yields a pointer to the raw
            // value, which is read as a bool.
            [Attributes.CallerCount(23)]
            [Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* param_ = (IntPtr*)0;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer constructor, but it invokes the
        /// constructor pointer cached by Property's own static constructor.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459885, XrefRangeEnd = 1459888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Property()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param_ = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native Property without calling its native constructor.
        /// </summary>
        public Property(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is found through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static Property()
        {
            Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, "Property");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Property>.NativeClassPtr);
            NativeFieldInfoPtr_m_Member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Property>.NativeClassPtr, "m_Member");
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_GetValue_Public_Virtual_SerializedValueView_byref_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SerializedObjectView_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100663502);
        }

        /// <summary>
        /// Not a real field on the wrapper: each access reads or writes the SerializedMemberView
        /// value in native memory at the object pointer plus the field's runtime offset.
        /// </summary>
        public unsafe SerializedMemberView m_Member
        {
            get
            {
                // The offset is fetched on every access rather than cached; the managed struct's
                // size and layout must match the native field or the read spills into neighboring
                // memory.
                return *(SerializedMemberView*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Member));
            }
            set
            {
                *(SerializedMemberView*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Member)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Member;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_SerializedValueView_byref_SerializedObjectView_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_SerializedObjectView_SerializedValueView_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Value-type mirror of a native struct; explicit layout keeps m_Container at offset 0,
    /// matching the native field placement.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerable
    {
        [FieldOffset(0)]
        public readonly SerializedObjectView m_Container;

        /// <summary>
        /// Fetches the nested type through the outer class pointer and caches its field and method
        /// pointers, including the typed and untyped GetEnumerator.
        /// </summary>
        static Enumerable()
        {
            Il2CppClassPointerStore<Enumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, "Enumerable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerable>.NativeClassPtr);
            NativeFieldInfoPtr_m_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerable>.NativeClassPtr, "m_Container");
            NativeMethodInfoPtr__ctor_Public_Void_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerable>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IProperty_1_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerable>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerable>.NativeClassPtr, 100663511);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Container;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedObjectView_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IProperty_1_SerializedObjectView_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Value-type mirror of the native enumerator, whose only managed field is the wrapped
    /// SerializedObjectView.Enumerator at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerator
    {
        [FieldOffset(0)]
        public SerializedObjectView.Enumerator m_Enumerator;

        /// <summary>
        /// Caches the native pointers for the constructor, MoveNext, Reset, Dispose and both
        /// Current getters.
        /// </summary>
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObjectViewPropertyBag>.NativeClassPtr, "Enumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Enumerator");
            NativeMethodInfoPtr__ctor_Public_Void_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IProperty_1_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663508);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Enumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IProperty_1_SerializedObjectView_0;
    }
}
