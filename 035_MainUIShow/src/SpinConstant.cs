/*
 * Wraps a native IL2CPP SpinConstant object so managed code can read and write its four fields and
 * call its Update method and constructor. The static constructor looks up the native class, field
 * and method handles once. Each property accessor adds a field's runtime offset to the object's
 * native pointer and reads or writes memory there. The methods pass their cached method handle to
 * il2cpp_runtime_invoke. Because the static constructor runs before the type is first used, the
 * handles are set before any accessor needs them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SpinConstant : MonoBehaviour
{
    public unsafe Vector3 axis
    {
        get
        {
            // Reads the Vector3 stored inline at base pointer plus field offset; the struct is
            // copied out, so changing the returned value leaves the field unchanged until it is
            // assigned back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_axis));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_axis)) = value;
        }
    }

    public unsafe float degreesPerSecond
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_degreesPerSecond));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_degreesPerSecond)) = value;
        }
    }

    public unsafe bool previewInEditor
    {
        get
        {
            // The field is read and written as a single byte through a C# bool pointer.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_previewInEditor));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_previewInEditor)) = value;
        }
    }

    public unsafe GameObject activeWhen
    {
        get
        {
            // This field holds a reference to another native object rather than an inline value,
            // so the stored pointer is read first.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_activeWhen));
            GameObject result;
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the native
            // garbage collector records the new reference; Il2CppObjectBaseToPtr without NotNull
            // lets null be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpinConstant.NativeFieldInfoPtr_activeWhen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431269, XrefRangeEnd = 1431285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        // Update takes no arguments, so a null argument array is passed; a native exception comes
        // back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinConstant.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431285, XrefRangeEnd = 1431288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpinConstant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpinConstant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public SpinConstant(IntPtr pointer) : base(pointer)
    {
    }

    static SpinConstant()
    {
        // Looks up the class by assembly, an empty namespace and the class name, then initializes
        // it before its fields and methods are resolved.
        Il2CppClassPointerStore<SpinConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinConstant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr);
        SpinConstant.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr, "axis");
        SpinConstant.NativeFieldInfoPtr_degreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr, "degreesPerSecond");
        SpinConstant.NativeFieldInfoPtr_previewInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr, "previewInEditor");
        SpinConstant.NativeFieldInfoPtr_activeWhen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr, "activeWhen");
        // Methods are looked up by metadata token, while fields are looked up by name.
        SpinConstant.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr, 100663347);
        SpinConstant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinConstant>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// Accessors pass this handle to il2cpp_field_get_offset to locate the field inside an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_axis;

    private static readonly IntPtr NativeFieldInfoPtr_degreesPerSecond;

    private static readonly IntPtr NativeFieldInfoPtr_previewInEditor;

    private static readonly IntPtr NativeFieldInfoPtr_activeWhen;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
