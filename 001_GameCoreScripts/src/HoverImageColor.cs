/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its image reference, two
 * colours, a duration and four underscore-prefixed state fields, and call its Awake, Update and
 * pointer handlers. The static constructor resolves the native class, looks up its fields by name
 * and its methods by token. Each property then finds its field at the object's base pointer plus
 * the resolved offset, and each method forwards to il2cpp_runtime_invoke. The wrapper keeps no
 * copy of the state, so a value read here is whatever the native object currently holds.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace GameCore.Scripts;

/// <summary>
/// An instance is a thin handle around a native object pointer, so two wrappers around the same
/// pointer see the same fields.
/// </summary>
public class HoverImageColor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This field holds a reference, so unlike the value-typed properties it gets a zero check on
    /// read and a GC write barrier on write.
    /// </summary>
    public unsafe UnityEngine.UI.Image targetImage
    {
        get
        {
            // The offset is counted from the start of the native object, so adding it to the
            // object pointer gives the address of the field's slot.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
            // The slot holds a raw pointer to the native Image, or zero when nothing is assigned.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero slot becomes null. Otherwise the pool returns a managed wrapper for that
            // native pointer, and the Image's contents are not copied.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
        }
        set
        {
            // The self pointer is taken once so that the same base feeds both the address
            // calculation and the barrier call.
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the native garbage collector record the new reference, which it needs in order to
            // keep the assigned Image alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct of four floats, so get and set copy all sixteen bytes in place with no
    /// barrier. For example, with the object at 0x1000 and an offset of 0x20, the getter reads r,
    /// g, b and a from bytes 0x1020 through 0x102F.
    /// </summary>
    public unsafe UnityEngine.Color color1
    {
        get => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color1));
        // The getter returns a copy. To change one channel, read the Color, change the copy and
        // assign the whole value back through this setter.
        set => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color1)) = value;
    }

    public unsafe UnityEngine.Color color2
    {
        get => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color2));
        set => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color2)) = value;
    }

    /// <summary>
    /// The float is read and written at its native offset with no range check, so any value,
    /// including zero or a negative, is stored as given.
    /// </summary>
    public unsafe float duration
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
    }

    /// <summary>
    /// Read and written as one byte at the field's offset.
    /// </summary>
    public unsafe bool _isAnimating
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimating));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimating)) = value;
    }

    /// <summary>
    /// The underscore-prefixed state fields are exposed like the public ones, and a write changes
    /// the native object's own value directly.
    /// </summary>
    public unsafe UnityEngine.Color _startColor
    {
        get => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startColor));
        set => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startColor)) = value;
    }

    public unsafe UnityEngine.Color _targetColor
    {
        get => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetColor));
        set => *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetColor)) = value;
    }

    public unsafe float _elapsedTime
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime)) = value;
    }

    /// <summary>
    /// Field-info handles are filled once by the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset, so the name used in that lookup must match the native
    /// field exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetImage;

    private static readonly nint NativeFieldInfoPtr_color1;

    private static readonly nint NativeFieldInfoPtr_color2;

    private static readonly nint NativeFieldInfoPtr_duration;

    private static readonly nint NativeFieldInfoPtr__isAnimating;

    private static readonly nint NativeFieldInfoPtr__startColor;

    private static readonly nint NativeFieldInfoPtr__targetColor;

    private static readonly nint NativeFieldInfoPtr__elapsedTime;

    /// <summary>
    /// Method-info handles are the first argument to il2cpp_runtime_invoke and are looked up by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_StartColorTween_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this wrapper is used, so every field and method handle is ready by
    /// the first property access or call.
    /// </summary>
    static HoverImageColor()
    {
        // The class pointer must be stored first because every later lookup in this constructor
        // reads it back from Il2CppClassPointerStore. It is found by assembly, namespace and class
        // name.
        Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "HoverImageColor");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr);
        // These lookups go by name, so the strings must match the native field names exactly.
        NativeFieldInfoPtr_targetImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "targetImage");
        NativeFieldInfoPtr_color1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "color1");
        NativeFieldInfoPtr_color2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "color2");
        NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "duration");
        NativeFieldInfoPtr__isAnimating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "_isAnimating");
        NativeFieldInfoPtr__startColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "_startColor");
        NativeFieldInfoPtr__targetColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "_targetColor");
        NativeFieldInfoPtr__elapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, "_elapsedTime");
        // Methods are found by metadata token instead of by name. The token values belong to the
        // native assembly's metadata and are not derived here.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_StartColorTween_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr, 100663703);
    }

    /// <summary>
    /// Forwards to the native Awake. CallerCount and CachedScanResults only annotate the wrapper
    /// and take no part in the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407025, XrefRangeEnd = 1407033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* parms = null;
        // With no arguments, the argument array is a null pointer. The out parameter receives a
        // native exception object pointer, or zero when the call returned normally.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native method surfaces as a throw at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407033, XrefRangeEnd = 1407040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* parms = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407040, XrefRangeEnd = 1407044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument is
        // passed as its native object pointer. One stack slot therefore holds eventData's pointer
        // for the duration of the call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The native handler runs on this object with the one-element array. Nothing is read back
        // because the method is void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407044, XrefRangeEnd = 1407048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand new native object: il2cpp_object_new allocates it, the pointer constructor
    /// binds this wrapper to it, and then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407052, XrefRangeEnd = 1407053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoverImageColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverImageColor>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* parms = null;
        // The native constructor can only run after binding, because the call needs this object's
        // native address.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists, with no allocation and no native constructor
    /// call. This is how a wrapper is made for an existing pointer, such as one returned by
    /// Il2CppObjectPool.Get.
    /// </summary>
    public HoverImageColor(IntPtr pointer)
        : base(pointer)
    {
    }
}
