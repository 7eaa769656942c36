/*
 * Lets managed code drive a native IL2CPP object of the Unity.Serialization class
 * BinarySerializationState by calling its methods and reading or writing its three reference
 * fields. The static constructor first resolves the native class, then field handles by name and
 * method handles by metadata token, and every member depends on those handles. Each method wrapper
 * calls il2cpp_runtime_invoke on this object with no arguments, rethrows any native exception, and
 * turns a returned object pointer into a pooled managed wrapper, or null for a zero pointer. The
 * field properties skip the native methods and work on raw memory at the object address plus the
 * field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization.Binary;

public class BinarySerializationState : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for m_BinaryPropertyWriter, set once in the static constructor; the
    /// matching property turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_BinaryPropertyWriter;
    
    private static readonly nint NativeFieldInfoPtr_m_BinaryPropertyReader;
    
    private static readonly nint NativeFieldInfoPtr_m_SerializedReferences;
    
    /// <summary>
    /// Native method handles, one per wrapped method, each passed to il2cpp_runtime_invoke by its
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsLocked_Internal_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBinaryPropertyWriter_Internal_BinaryPropertyWriter_0;
    
    private static readonly nint NativeMethodInfoPtr_GetBinaryPropertyReader_Internal_BinaryPropertyReader_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSerializedReferences_Internal_SerializedReferences_0;
    
    private static readonly nint NativeMethodInfoPtr_ClearSerializedReferences_Internal_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below takes it
    /// as input.
    /// </summary>
    static BinarySerializationState()
    {
        Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "BinarySerializationState");
        // Runs the native class's static initialization before any field or method of it is
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr);
        NativeFieldInfoPtr_m_BinaryPropertyWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, "m_BinaryPropertyWriter");
        NativeFieldInfoPtr_m_BinaryPropertyReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, "m_BinaryPropertyReader");
        NativeFieldInfoPtr_m_SerializedReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, "m_SerializedReferences");
        // Methods are found by metadata token, so each token must belong to the native method that
        // the receiving field's name describes.
        NativeMethodInfoPtr_get_IsLocked_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_GetBinaryPropertyWriter_Internal_BinaryPropertyWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_GetBinaryPropertyReader_Internal_BinaryPropertyReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_GetSerializedReferences_Internal_SerializedReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_ClearSerializedReferences_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr, 100663622);
    }
    
    /// <summary>
    /// The native getter returns its bool boxed, so the result pointer is unboxed and read as a
    /// bool.
    /// </summary>
    public unsafe bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded; the call only checks that this wrapper holds a native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            // A native exception is reported through exc and raised here as a managed exception,
            // before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Returns the writer object from the native method; a zero pointer becomes null, otherwise
    /// Il2CppObjectPool supplies the managed wrapper for that pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 1460621, RefRangeStart = 1460620, XrefRangeEnd = 1460620, XrefRangeStart = 1460614)]
    public unsafe BinaryPropertyWriter GetBinaryPropertyWriter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinaryPropertyWriter_Internal_BinaryPropertyWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BinaryPropertyWriter>(intPtr2);
    }
    
    /// <summary>
    /// Same pattern as GetBinaryPropertyWriter, for the reader object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 1460628, RefRangeStart = 1460627, XrefRangeEnd = 1460627, XrefRangeStart = 1460621)]
    public unsafe BinaryPropertyReader GetBinaryPropertyReader()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinaryPropertyReader_Internal_BinaryPropertyReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BinaryPropertyReader>(intPtr2);
    }
    
    /// <summary>
    /// Same pattern again, returning the SerializedReferences object held by the native state.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 1460663, RefRangeStart = 1460659, XrefRangeEnd = 1460659, XrefRangeStart = 1460628)]
    public unsafe SerializedReferences GetSerializedReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedReferences_Internal_SerializedReferences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SerializedReferences>(intPtr2);
    }
    
    /// <summary>
    /// The native method returns nothing, so the result pointer is ignored and only the exception
    /// check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1460674, XrefRangeStart = 1460663)]
    public unsafe void ClearSerializedReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSerializedReferences_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocation and construction are separate steps: the chained constructor allocates the native
    /// object with il2cpp_object_new, and this body then runs the native parameterless constructor
    /// on it. Leaving out the invoke would leave a native object whose constructor never ran.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
    public unsafe BinarySerializationState(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializationState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor.
    /// </summary>
    public BinarySerializationState(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the field straight from native memory, at the object address plus the offset resolved
    /// from the field handle, without calling any native method.
    /// </summary>
    public unsafe BinaryPropertyWriter m_BinaryPropertyWriter
    {
        get
        {
            IntPtr num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinaryPropertyWriter));
            // A zero pointer in the field is returned as null rather than as a wrapper around
            // nothing.
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<BinaryPropertyWriter>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is used instead of the not-null variant, so a null value
            // writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinaryPropertyWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same raw read and barrier write as m_BinaryPropertyWriter, for the reader field.
    /// </summary>
    public unsafe BinaryPropertyReader m_BinaryPropertyReader
    {
        get
        {
            IntPtr num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinaryPropertyReader));
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<BinaryPropertyReader>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BinaryPropertyReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same raw read and barrier write, for the serialized-references field that
    /// GetSerializedReferences and ClearSerializedReferences reach through native code.
    /// </summary>
    public unsafe SerializedReferences m_SerializedReferences
    {
        get
        {
            IntPtr num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedReferences));
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<SerializedReferences>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
