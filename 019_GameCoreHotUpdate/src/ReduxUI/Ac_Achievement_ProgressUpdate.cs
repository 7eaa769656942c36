/*
 * Wraps a native achievement progress-update action so managed code can create one, read or write
 * its SnapshotJson string, and dispatch a snapshot through the static SendAction. The static
 * constructor resolves the native class, its backing field and four method handles once. Every
 * member then goes through those cached pointers: strings are converted between managed and native
 * form, and a native exception is rethrown as a managed one. The property calls the native
 * accessors, while the backing-field property reads and writes the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Achievement_ProgressUpdate : BaseReduxAction
{
    /// <summary>
    /// Handle of the native field behind SnapshotJson; its offset locates the string reference
    /// inside each object for the backing-field property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SnapshotJson_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// below passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SnapshotJson_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SnapshotJson_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_Achievement_ProgressUpdate()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows reads it from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Achievement_ProgressUpdate");
        // Runs the native class's static initialization before any instance is built or any static
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr);
        NativeFieldInfoPtr__SnapshotJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr, "<SnapshotJson>k__BackingField");
        NativeMethodInfoPtr_get_SnapshotJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr, 100675779);
        NativeMethodInfoPtr_set_SnapshotJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr, 100675780);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr, 100675781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr, 100675782);
    }
    public unsafe string SnapshotJson
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No argument array is passed to the native getter, and it returns a native string
            // pointer. A pending exception in exc is rethrown before that pointer is converted to
            // a managed string.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the setter's single string parameter;
            // the slot holds the native copy of value.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SnapshotJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151038, RefRangeEnd = 151039, XrefRangeStart = 151020, XrefRangeEnd = 151038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction(string SnapshotJson)
    {
        IntPtr* parms = stackalloc IntPtr[1];
        *parms = IL2CPP.ManagedStringToIl2Cpp(SnapshotJson);
        IntPtr exc;
        // IntPtr.Zero stands in for the instance because SendAction is static; the converted
        // snapshot string is its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**) parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor on that object, so the object is
    /// initialized before any property is touched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151039, XrefRangeEnd = 151042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Achievement_ProgressUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Achievement_ProgressUpdate>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public Ac_Achievement_ProgressUpdate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _SnapshotJson_k__BackingField
    {
        get
        {
            // Reads the string reference straight from object memory at the field's offset, so no
            // native accessor runs.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotJson_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new
            // string reference now held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
