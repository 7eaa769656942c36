/*
 * Wraps the native BufferAllocatorHeap struct so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, field and method handles
 * once, and every member below reuses them. Method calls go through il2cpp_runtime_invoke on the
 * unboxed struct data. Field access reads or writes memory at the object pointer plus the field's
 * native offset. A native exception is captured and rethrown on the managed side after each call.
 */
namespace Unity.Entities;

public sealed unsafe class BufferAllocatorHeap : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once in the static constructor; each property turns its handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Buffers;

    private static readonly nint NativeFieldInfoPtr_FreeList;

    private static readonly nint NativeFieldInfoPtr_Handle;

    private static readonly nint NativeFieldInfoPtr_BufferSizeInBytes;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0;

    private static readonly nint NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static BufferAllocatorHeap()
    {
        // The class pointer is stored first because every field and method lookup below reads it
        // back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAllocatorHeap");
        // Runs the native class initializer before any handle is fetched or any member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_Buffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "Buffers");
        NativeFieldInfoPtr_FreeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "FreeList");
        NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "Handle");
        NativeFieldInfoPtr_BufferSizeInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "BufferSizeInBytes");
        // Methods are found by metadata token rather than by name, and each token ties its handle
        // to one native method.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100663376);
    }

    /// <summary>
    /// Calls the native Allocate with no arguments and returns its int result. The method runs on
    /// the struct's data, so the instance passed is the unboxed pointer of this object, not the box
    /// itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1060436, RefRangeEnd = 1060438, XrefRangeStart = 1060426, XrefRangeEnd = 1060436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int Allocate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException;

        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0
                , Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                , (void**)null
                , out il2cppException);
        // A native exception lands in il2cppException instead of unwinding, and this rethrows it
        // before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The int comes back inside a boxed object; unboxing gives a pointer to the value, which
        // is then dereferenced.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    public int BufferCapacity
    {
        // Calls the native getter the same way as Allocate: the unboxed instance, no arguments and
        // a boxed int result.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060438, XrefRangeEnd = 1060439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0
                , Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                , (void**)null
                , out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            
        }
    }

    /// <summary>
    /// Invokes the native Dispose on the struct data; it returns nothing, so only the exception
    /// check follows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1060450, RefRangeEnd = 1060452, XrefRangeStart = 1060439, XrefRangeEnd = 1060450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException;

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0
            , Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
            , (void**)null
            , out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without creating a new one.
    /// </summary>
    public BufferAllocatorHeap(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object of the resolved class through il2cpp_object_new; no native
    /// constructor is invoked here.
    /// </summary>
    public BufferAllocatorHeap() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr))
    {
    }


    public Unity.Collections.LowLevel.Unsafe.UnsafeList<System.IntPtr> Buffers
    {
        get {
            // The field's address is the object pointer plus the field's native offset.
            System.IntPtr* value_ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers));
            // Boxes the bytes at that address as the native UnsafeList<IntPtr> class and wraps the
            // box. The property has no setter, so the list can only be read through it.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.IntPtr>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.IntPtr>>.NativeClassPtr, (System.IntPtr)value_ptr));
        }
        
    }

    public Unity.Collections.LowLevel.Unsafe.UnsafeBitArray FreeList
    {
        get {
            // Dereferencing the pointer copies the UnsafeBitArray struct out, so changing the
            // returned value leaves the field as it was; the setter writes a value back.
            Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* value_ptr = (Unity.Collections.LowLevel.Unsafe.UnsafeBitArray*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeList));
            return *value_ptr;
            
        }
        set {
            // Overwrites the whole struct in place at the field's address.
            Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* value_ptr = (Unity.Collections.LowLevel.Unsafe.UnsafeBitArray*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeList));
            *value_ptr = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as FreeList: reads return a copy of the allocator handle and writes
    /// go straight to the field.
    /// </summary>
    public Unity.Collections.AllocatorManager.AllocatorHandle Handle
    {
        get {
            Unity.Collections.AllocatorManager.AllocatorHandle* value_ptr = (Unity.Collections.AllocatorManager.AllocatorHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return *value_ptr;
            
        }
        set {
            Unity.Collections.AllocatorManager.AllocatorHandle* value_ptr = (Unity.Collections.AllocatorManager.AllocatorHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            *value_ptr = value;
        }
    }

    /// <summary>
    /// A plain int field, read and written directly through its address.
    /// </summary>
    public int BufferSizeInBytes
    {
        get {
            System.Int32* value_ptr = (System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferSizeInBytes));
            return *value_ptr;
            
        }
        set {
            System.Int32* value_ptr = (System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferSizeInBytes));
            *value_ptr = value;
        }
    }
}
