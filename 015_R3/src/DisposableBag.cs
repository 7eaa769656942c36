/*
 * Exposes the native R3 DisposableBag value type to managed code through Il2CppInterop, keeping a
 * boxed instance and forwarding Add, Clear and Dispose to the runtime. The static constructor
 * resolves the class, its items, isDisposed and count fields, and the method handles once, and
 * every member relies on them. Method calls unbox the object so the native instance methods act on
 * the struct data, while the properties read or write that data at the offsets the runtime
 * reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace R3;

// DisposableBag
public sealed unsafe class DisposableBag : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_items;
    private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
    private static readonly System.IntPtr NativeFieldInfoPtr_count;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_IDisposable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static DisposableBag()
    {
        // Finds the class by assembly, namespace and name, and stores it before the other lookups
        // because they all take it.
        Il2CppClassPointerStore<DisposableBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "DisposableBag");
        // Makes sure the native class initializer has run before the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, "items");
        NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, "isDisposed");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, "count");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_Add_Public_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr, 100663918);
    }

    /// <summary>
    /// Wraps an existing boxed native instance without allocating.
    /// </summary>
    public DisposableBag(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh boxed instance of the native class, and no constructor is called here, so
    /// items, isDisposed and count keep the runtime's zeroed defaults.
    /// </summary>
    public DisposableBag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableBag>.NativeClassPtr))
    {
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 1041889, RefRangeEnd = 1041891, XrefRangeStart = 1041878, XrefRangeEnd = 1041889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Add(Il2CppSystem.IDisposable item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __result;
        // The one argument slot holds the native pointer of item, or zero when item is null.
        var __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(item);
        // The instance pointer is unboxed because value-type instance methods expect a pointer to
        // the struct data, not to the box around it.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IDisposable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out System.IntPtr __exception);
        // Any native exception is rethrown here as a managed exception once the call returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1041895, RefRangeEnd = 1041896, XrefRangeStart = 1041891, XrefRangeEnd = 1041895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same unboxed dispatch as Add, with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1041897, RefRangeEnd = 1041898, XrefRangeStart = 1041896, XrefRangeEnd = 1041897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwarded the same way, so any effect on items, isDisposed or count comes from the
        // native method.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Il2CppReferenceArray<Il2CppSystem.IDisposable> items
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
            var __fieldValue = *(IntPtr*) (IntPtr) __pointer;
            // Zero means no array has been assigned and returns null; otherwise the pool returns a
            // wrapper over the native array.
            return __fieldValue == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.IDisposable>>(__fieldValue);
        }
        set
        {
            var __pointer_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier so that the collector sees the new array
            // reference, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_1, (IntPtr) ((byte*) __pointer_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), __value);
        }
    }

    public bool isDisposed
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed);
            // The native bool is read as a single byte at the field offset.
            return *(bool*) (IntPtr) __pointer;
        }
        set
        {
            // Writes one byte, 1 for true and 0 for false, which matches how the getter reads it.
            var __pointer_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed);
            *(byte*) (IntPtr) __pointer_1 = value ? (byte) 1 : (byte) 0;
        }
    }

    public int count
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            // Read directly as a 32-bit integer, and neither the getter nor the setter checks its
            // range.
            return *(int*) (IntPtr) __pointer;
        }
        set
        {
            var __pointer_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*) (IntPtr) __pointer_1 = value;
        }
    }
}
