/*
 * Lets managed code use the native MemoryBinaryReader class and BurstableMemoryBinaryReader struct
 * from Unity.Entities.dll through Il2CppInterop. Each type's static constructor first resolves the
 * native class, then its field handles by name and its method handles by metadata token, and keeps
 * them in static fields. Wrapped members then take one of two paths. Methods and the Position
 * getter call the native method through il2cpp_runtime_invoke and rethrow any native exception.
 * Field accessors read and write the native object's memory at offsets the runtime reports. The
 * explicit operator turns a reader object into the struct, whose fixed offsets mirror the class's
 * three fields.
 */
using System;

namespace Unity.Entities.Serialization;
/// <summary>
/// A thin wrapper around a native reader object: each member converts this wrapper back to its
/// native pointer and works on that object, so no state is kept on the managed side.
/// </summary>
public class MemoryBinaryReader : Il2CppSystem.Object
{
    static MemoryBinaryReader()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in the
        // per-type pointer store that Il2CppInterop uses to map this wrapper type to its native
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "MemoryBinaryReader");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr);
        // Field handles are found by name; for the auto-property, the name is the backing field
        // name in angle brackets. The accessors below turn these handles into byte offsets.
        NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, "content");
        NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, "length");
        NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, "<Position>k__BackingField");
        // Method handles are found by metadata token, not by name, so each constant must match the
        // loaded Unity.Entities.dll.
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_op_Explicit_Public_Static_BurstableMemoryBinaryReader_MemoryBinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryBinaryReader>.NativeClassPtr, 100666092);
    }

    /// <summary>
    /// Goes through the native getter, so any logic in it runs, whereas _Position_k__BackingField
    /// reads the stored field directly.
    /// </summary>
    public virtual unsafe long Position
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // The getter takes no arguments, so the argument array is null, and num receives any
            // exception the native call raised.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero native exception becomes a managed throw before the result pointer is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the long
            // inside the box, which is dereferenced to copy it out.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Dispose takes no arguments and returns nothing, so the returned pointer is not used.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe explicit operator BurstableMemoryBinaryReader(MemoryBinaryReader src)
    {
        IntPtr num;
        // A one-slot argument array on the stack, whose single entry is the native pointer of src.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(src);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_BurstableMemoryBinaryReader_MemoryBinaryReader_0, IntPtr.Zero, (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the unboxed native struct into the managed one; the copy is correct only while
        // the explicit field offsets below match the native layout.
        return *(BurstableMemoryBinaryReader*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public MemoryBinaryReader(System.IntPtr pointer) : base(pointer) { }

    public unsafe System.Byte* content
    {
        get
        {
            // The field address is the native object base plus the runtime-reported offset; for
            // example, a base of 1000 and an offset of 16 reads eight bytes at 1016.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            // The stored value is a raw pointer to the byte buffer, returned as it is, without
            // copying any bytes.
            return (System.Byte*)(*(System.IntPtr*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            *(System.Byte**)ptr = value;
        }
    }

    public unsafe long length
    {
        get
        {
            // Reads the native length field directly, with no native method call.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            *(long*)ptr = value;
        }
    }

    public unsafe long _Position_k__BackingField
    {
        get
        {
            // Reads the stored position directly, bypassing the native Position getter.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            *(long*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_content;
    private static readonly IntPtr NativeFieldInfoPtr_length;
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_BurstableMemoryBinaryReader_MemoryBinaryReader_0;
}
/// <summary>
/// A managed mirror of the native struct: content at byte 0, length at 8 and the position at 16, 24
/// bytes in all, filled by the bitwise copy in the MemoryBinaryReader conversion.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BurstableMemoryBinaryReader
{
    static BurstableMemoryBinaryReader()
    {
        // Same lookup as the class: the struct's native class is resolved and initialized, then
        // its field and method handles are found, including the ReadInt method that the class does
        // not have.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BurstableMemoryBinaryReader");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr);
        NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, "content");
        NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, "length");
        NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, "<Position>k__BackingField");
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_ReadInt_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstableMemoryBinaryReader>.NativeClassPtr, 100666097);
    }

    /// <summary>
    /// The native pointer is held as IntPtr at offset 0, so the eight-byte length starts at 8 and
    /// the position at 16.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.IntPtr content;

    [System.Runtime.InteropServices.FieldOffset(8)]
    public long length;

    [System.Runtime.InteropServices.FieldOffset(16)]
    public long _Position_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_content;
    private static readonly IntPtr NativeFieldInfoPtr_length;
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
}
