/*
 * Lets managed code read and write the Rect field and RaycastValidator delegate of the native
 * WebViewStaticMask MonoBehaviour, and create instances of it. The static constructor resolves the
 * class, finds two fields by name and caches four method handles by token, and every accessor
 * below depends on those handles. Rect and the validator's backing field are read and written
 * straight in native memory at the field's offset, with reference stores going through the GC
 * write barrier. The RaycastValidator property instead calls the native getter and setter through
 * il2cpp_runtime_invoke, so whatever those native methods do still runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.UnityCore;

public unsafe class WebViewStaticMask : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Rect;
    private static readonly System.IntPtr NativeFieldInfoPtr__RaycastValidator_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RaycastValidator_Public_get_Func_3_Vector2_Camera_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RaycastValidator_Public_set_Void_Func_3_Vector2_Camera_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WebViewStaticMask()
    {
        Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.UnityCore", "WebViewStaticMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr);

        NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr, "Rect");
        // The backing field is found by its exact native name, angle brackets included; a
        // different spelling would not match the native field.
        NativeFieldInfoPtr__RaycastValidator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr, "<RaycastValidator>k__BackingField");
        NativeMethodInfoPtr_get_RaycastValidator_Public_get_Func_3_Vector2_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_set_RaycastValidator_Public_set_Void_Func_3_Vector2_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_IsRaycastLocationValid_Public_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr, 100663331);
    }

    public RectTransform Rect
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset;
            // Il2CppObjectBaseToPtrNotNull throws first if this wrapper holds no native object.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect));
            // A zero slot means the native field is unset and maps to null; any other pointer is
            // wrapped as a RectTransform through Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // garbage collector records the new reference; value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public Il2CppSystem.Func<Vector2, Camera, bool> RaycastValidator
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            // The result is discarded; the call only makes sure this wraps a live native pointer
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaycastValidator_Public_get_Func_3_Vector2_Camera_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero return means the native getter produced no delegate, and that is surfaced as
            // null rather than as an empty wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Camera, bool>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // il2cpp_runtime_invoke takes an array of pointers to arguments; this single stack
            // slot holds the delegate's native pointer, or zero when value is null.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaycastValidator_Public_set_Void_Func_3_Vector2_Camera_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Touches the field directly and skips the native getter and setter, so any logic in those
    /// methods does not run on this path.
    /// </summary>
    public Il2CppSystem.Func<Vector2, Camera, bool> _RaycastValidator_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaycastValidator_k__BackingField));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Camera, bool>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaycastValidator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public WebViewStaticMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebViewStaticMask>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling its constructor; the parameterless
    /// constructor also goes through this one after allocating.
    /// </summary>
    public WebViewStaticMask(IntPtr pointer) : base(pointer)
    {
    }
}
