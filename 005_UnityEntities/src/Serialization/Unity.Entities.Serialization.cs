/*
 * Lets managed code use the native StreamBinaryReader from Unity.Entities.dll through
 * Il2CppInterop. The static constructor resolves the native class, its two backing-field handles
 * and its method handles once. FilePath and Position call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result. The backing-field
 * accessors read and write the native object's memory directly, converting between managed and
 * IL2CPP strings for the path.
 */
using System;

namespace Unity.Entities.Serialization;
/// <summary>
/// Holds only a native object pointer; every member works on the native reader it points to.
/// </summary>
public class StreamBinaryReader : Il2CppSystem.Object
{
    static StreamBinaryReader()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StreamBinaryReader");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr);
        // Both field handles are found by their auto-property backing field names.
        NativeFieldInfoPtr__FilePath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, "<FilePath>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, "<Position>k__BackingField");
        // Method handles are found by metadata token, so each constant must match the loaded
        // assembly.
        NativeMethodInfoPtr_get_FilePath_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamBinaryReader>.NativeClassPtr, 100666086);
    }

    public unsafe global::System.String FilePath
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // The getter takes no arguments, so the argument array is null, and num receives any
            // native exception.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Internal_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns an IL2CPP string pointer, which is turned into a new managed
            // System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public virtual unsafe long Position
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // The native getter is invoked; its long result comes back boxed and is unboxed below.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Calls the native Dispose with no arguments, after which a native exception, if any, is
        // rethrown.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native reader object that already exists, without running its native constructor.
    /// </summary>
    public StreamBinaryReader(System.IntPtr pointer) : base(pointer) { }

    public unsafe global::System.String _FilePath_k__BackingField
    {
        get
        {
            // The field address is the native object base plus the runtime-reported offset of the
            // path field.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField));
            // The stored value is an IL2CPP string pointer, turned into a managed string on each
            // read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilePath_k__BackingField));
            // Converts the managed string to a new IL2CPP string and stores it through the GC
            // write barrier, so the collector sees the new reference; the plain store used for the
            // long field would hide it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long _Position_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            // Reads the stored position directly, bypassing the native getter.
            return *(long*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            *(long*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__FilePath_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Internal_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Void_ptr_Void_Int32_0;
}
