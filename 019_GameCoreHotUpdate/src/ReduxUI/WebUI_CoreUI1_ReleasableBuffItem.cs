/*
 * Wraps a native IL2CPP object of type WebUI_CoreUI1_ReleasableBuffItem, exposing an overridden
 * Index, a buff config id, a display name and a reset. The static constructor resolves the class,
 * three backing fields and eight methods. Members then either invoke a native method through those
 * handles or read and write backing fields at their offsets. Index and OnReset are resolved
 * through the object's runtime class so overrides apply, while buffConfigId and displayName call a
 * fixed method handle. Every native call checks for a reported exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI1_ReleasableBuffItem : BaseWebItemMsg
{
    /// <summary>
    /// These are handles for the three auto-property backing fields, used by the direct-memory
    /// accessors at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__buffConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__displayName_k__BackingField;

    /// <summary>
    /// Method handles for the property accessors, OnReset and the constructor are all set in the
    /// static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_buffConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_displayName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override int Index
    {
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            unsafe
            {
                // This call fails if the wrapper has no native object, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                // Index overrides a base member, so the getter handle is resolved against the
                // object's runtime class before it is invoked with no arguments. The boxed int
                // result is then unboxed and read.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    public int buffConfigId
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                // buffConfigId is invoked through its fixed handle with no virtual lookup, and the
                // boxed Int32 it returns is unboxed before reading.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

    public string displayName
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                void** intPtr = null;
                // The native getter returns an IL2CPP string pointer, which is converted to a
                // managed string on return.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_displayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        set
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // Builds a one-slot argument array on the stack holding the IL2CPP string made
                // from value. A reference-type argument is passed as the object pointer itself,
                // not as the address of a copy.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
                // An exception raised inside the native setter surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }

    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnReset()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            void** ptr = null;
            // The OnReset handle is resolved against the object's runtime class so a subclass
            // override runs. The call passes no arguments, and its return pointer is ignored.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// invokes the native parameterless constructor on it, in that order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(687)]
    public unsafe WebUI_CoreUI1_ReleasableBuffItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void** ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static WebUI_CoreUI1_ReleasableBuffItem()
    {
        // The class is located in HotUpdate.dll by namespace and name and initialised before its
        // fields and methods are looked up.
        Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_ReleasableBuffItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr);
        // Backing fields are found by their auto-property names, which must match the native class
        // exactly for the direct accessors to work.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__buffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, "<buffConfigId>k__BackingField");
        NativeFieldInfoPtr__displayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, "<displayName>k__BackingField");
        // Accessor, OnReset and constructor handles are fetched by metadata token. The C# runtime
        // runs this constructor before any member is used, so every handle is set by then.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696908);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696909);
        NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696910);
        NativeMethodInfoPtr_set_buffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696911);
        NativeMethodInfoPtr_get_displayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696912);
        NativeMethodInfoPtr_set_displayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696913);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_ReleasableBuffItem>.NativeClassPtr, 100696915);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor is run.
    /// </summary>
    public WebUI_CoreUI1_ReleasableBuffItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // Reads the int directly at the object address plus the field offset, bypassing the
            // native Index getter and any override of it.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    public unsafe int _buffConfigId_k__BackingField
    {
        get
        {
            // Reads and writes the buffConfigId storage in place, with no native call and no
            // exception check.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_k__BackingField)) = value;
        }
    }

    public unsafe string _displayName_k__BackingField
    {
        get
        {
            // Reads the string pointer stored at the field offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The new string pointer is stored through il2cpp_gc_wbarrier_set_field rather than a
            // plain write, so the garbage collector learns that the object now references that
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
