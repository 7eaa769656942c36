/*
 * Wraps a native IL2CPP object of the HotUpdate.dll class Data_Web_Shredder_Tab so managed code
 * can use its index and its reactive owner id, name and new-flag values. The static constructor
 * resolves the native class, its four backing fields and its method handles once. Every accessor
 * and method afterwards forwards to the native runtime with those handles, so that setup must
 * finish before any instance is touched. The public properties run the native getters and setters
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore-named
 * accessors skip those methods and read or write the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed state of its own; each member works on the native object whose pointer was
/// passed to the base constructor.
/// </summary>
public class Data_Web_Shredder_Tab : BaseStateData
{
    /// <summary>
    /// Native field handle, set in the static constructor; the underscore-named accessors turn it
    /// into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsNew_k__BackingField;

    /// <summary>
    /// Native method handle, resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the matching accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_ReactiveProperty_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_ReactiveProperty_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsNew_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here; the index can still be written directly through _Index_k__BackingField.
    /// </summary>
    public unsafe Int32 Index
    {
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // Called only for its check: it throws before the invoke when this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no arguments, so the argument array stays null.
            void* ptr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a native exception reported through intPtr into a managed exception before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Int32 comes back boxed as a native object; unboxing yields a pointer to its
            // value, so a stored index of 3 is read back as 3.
            return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe ReactiveProperty<Int64> OwnerId
    {
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_OwnerId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native property holds no object and maps to null; otherwise
            // the pointer is wrapped through Il2CppObjectPool as a managed ReactiveProperty.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Int64>>(intPtr3);
        }
        // Replaces the whole ReactiveProperty instance rather than its current value, so
        // subscribers of the old instance are not moved to the new one.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack carries the new value's native pointer; a null
            // value is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter, so any logic inside it applies, unlike a direct write
            // through _OwnerId_k__BackingField.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern as OwnerId, with a string-typed reactive property.
    /// </summary>
    public unsafe ReactiveProperty<String> Name
    {
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(226)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Null when the native field is empty; callers must check before subscribing or
            // reading its value.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same single-argument layout as the OwnerId setter: the slot holds the native pointer
            // of the new ReactiveProperty.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern as OwnerId, with a boolean reactive property.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> IsNew
    {
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = default(void*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_IsNew_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero pointer maps to null, any other pointer to a pooled managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The slot receives the native pointer of value, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_IsNew_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards the destroy call to the native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = default(void*);
        // Looks up the method on the object's actual native class first, so a native subclass
        // override of OnDestroy runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_Shredder_Tab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object rather than wrapping an existing one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 262666, RefRangeEnd = 262668, XrefRangeStart = 262643, XrefRangeEnd = 262666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Data_Web_Shredder_Tab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = default(void*);
        // Runs the native parameterless constructor on the new object; until then its fields hold
        // default values, such as zero pointers for the reactive properties.
        IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Tab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used; every other member depends on the handles stored
    /// here.
    /// </summary>
    static Data_Web_Shredder_Tab()
    {
        // Finds the native class by assembly, namespace and type name; a lookup that finds nothing
        // leaves every later lookup without a class to search.
        Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_Shredder_Tab");
        // Runs the native class's static initialization so its statics are ready before any
        // instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr);
        // Looks up the property backing fields by their exact native names.
        Data_Web_Shredder_Tab.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, "<Index>k__BackingField");
        Data_Web_Shredder_Tab.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, "<OwnerId>k__BackingField");
        Data_Web_Shredder_Tab.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, "<Name>k__BackingField");
        Data_Web_Shredder_Tab.NativeFieldInfoPtr__IsNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, "<IsNew>k__BackingField");
        // Methods are resolved by metadata token, one handle per native accessor, OnDestroy and
        // the constructor.
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688183);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688184);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_OwnerId_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688185);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688186);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688187);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688188);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_get_IsNew_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688189);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_set_IsNew_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688190);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688191);
        Data_Web_Shredder_Tab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Tab>.NativeClassPtr, 100688192);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public Data_Web_Shredder_Tab(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the Index backing field; reads and writes skip the native accessor methods.
    /// </summary>
    public unsafe Int32 _Index_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__Index_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int straight into native memory; no native setter logic runs.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__Index_k__BackingField);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe ReactiveProperty<Int64> _OwnerId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__OwnerId_k__BackingField);
            // Reads the stored object pointer at the field's address; zero means the field holds
            // no object.
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Int64>>(intPtr2);
        }
        set
        {
            // Only the object base is computed here, because the write barrier call needs both the
            // owner and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference held
            // by this object; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__OwnerId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReactiveProperty<String> _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__Name_k__BackingField);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            // Zero pointer maps to null, otherwise a managed wrapper is fetched from
            // Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as the OwnerId field, bypassing the native Name setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReactiveProperty<Boolean> _IsNew_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__IsNew_k__BackingField);
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            // Reads the IsNew field pointer directly; zero maps to null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the new pointer into the IsNew field, with no native setter call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Tab.NativeFieldInfoPtr__IsNew_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
