/*
 * Wraps a native IL2CPP component so managed code can drive it. The cacheText property and each
 * method forward to a native method looked up by token. The textComponent, rectTransform and
 * cacheText backing-field properties read and write the native object's raw fields directly. The
 * static constructor must resolve the class, field and method pointers before any member is used.
 * The height adjustment itself runs natively: the managed side only passes the object pointer,
 * converts strings and rethrows native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
namespace GameCore.Scripts;

public class TextHeightAdjuster : MonoBehaviour
{
    /// <summary>
    /// Handles resolved once in the static constructor; every accessor and invocation below reads
    /// them and would hit zero handles if that lookup failed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textComponent;
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr__cacheText_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_cacheText_Private_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cacheText_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustHeight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string cacheText
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if the wrapper has no native object; the result is discarded and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null; the returned value is
            // a native string pointer converted to a managed string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cacheText_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception reported through the out parameter is rethrown here as a managed
            // exception, so callers never see a half-finished call silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot is enough because the setter takes a single string, converted to a native
            // string before the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cacheText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407788, XrefRangeEnd = 1407796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407796, XrefRangeEnd = 1407797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407797, XrefRangeEnd = 1407800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1407811, RefRangeEnd = 1407813, XrefRangeStart = 1407800, XrefRangeEnd = 1407811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextHeightAdjuster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// comes back from the runtime.
    /// </summary>
    public TextHeightAdjuster(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Text textComponent
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object; a zero
            // pointer maps to null, otherwise the pool supplies a managed wrapper.
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the runtime tracks
            // the new reference instead of a raw memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _cacheText_k__BackingField
    {
        get
        {
            // Reads the native string straight from the backing field, bypassing the native getter
            // used by cacheText.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheText_k__BackingField)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored with the write
            // barrier, again skipping the native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before fields are
    /// found by name and methods by metadata token.
    /// </summary>
    static TextHeightAdjuster()
    {
        Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TextHeightAdjuster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr);
        NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, "textComponent");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr__cacheText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, "<cacheText>k__BackingField");
        NativeMethodInfoPtr_get_cacheText_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_set_cacheText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_AdjustHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHeightAdjuster>.NativeClassPtr, 100663822);
    }
}
