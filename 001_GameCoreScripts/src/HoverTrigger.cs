/*
 * Wraps a native IL2CPP MonoBehaviour that holds a hover flag and a UnityEvent<bool>, and forwards
 * pointer enter and exit calls to its native handlers. The static constructor binds the native
 * class, resolves the two fields by name and three methods by token. The properties then read and
 * write those fields at their native offsets, and the methods invoke native code, rethrowing any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace GameCore.Scripts;

public class HoverTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read and written as one byte at the field's offset. The value lives only in the native
    /// object, so it shows whatever the native handlers last stored.
    /// </summary>
    public unsafe bool isHover
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHover));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHover)) = value;
    }

    /// <summary>
    /// A reference field: a zero slot reads as null, and a write goes through a GC write barrier.
    /// </summary>
    public unsafe UnityEvent<bool> onHover
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHover));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // If the slot is not zero, the pool returns a managed UnityEvent<bool> wrapper for
            // that same native event, so calls on it act on the native event.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<bool>>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHover));
            // The write barrier lets the garbage collector record the new event reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled by the static constructor, which must use names matching the native fields exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isHover;

    private static readonly nint NativeFieldInfoPtr_onHover;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any property or method is used, because each of them reads the handles it
    /// sets.
    /// </summary>
    static HoverTrigger()
    {
        // Stored first because the field and method lookups below read it back.
        Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "HoverTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_isHover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr, "isHover");
        NativeFieldInfoPtr_onHover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr, "onHover");
        // Each token binds one wrapper method to one specific native method. The values are not
        // computed here.
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr, 100663706);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407053, XrefRangeEnd = 1407057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Packs eventData's native pointer into a one-slot argument array for
        // il2cpp_runtime_invoke.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The out parameter carries a native exception pointer, which is zero on a normal return
        // and is rethrown as a managed exception on the next line.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Works like OnPointerEnter but uses the exit handler's method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407057, XrefRangeEnd = 1407061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Allocates a fresh native object, binds this wrapper to it, and then runs the native
    /// constructor on it. An exception from that constructor is rethrown after the allocation has
    /// already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407061, XrefRangeEnd = 1407069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoverTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* parms = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object with no allocation and no native constructor call.
    /// </summary>
    public HoverTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
