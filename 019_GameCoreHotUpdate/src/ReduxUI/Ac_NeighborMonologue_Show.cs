/*
 * Exposes the IL2CPP runtime class Ac_NeighborMonologue_Show to managed code. It is a
 * BaseReduxAction that carries a text, a tag, two float anchor values, an auto-hide second count
 * and a monologue id. The static constructor resolves the native class, the six backing fields and
 * the method handles once, and every wrapper member then works through those cached handles. The
 * public properties go through the native accessors via il2cpp_runtime_invoke, so any logic in
 * them runs. The underscore-named properties read and write the backing fields straight in the
 * object's memory, at offsets queried from the runtime. Strings are converted between managed and
 * IL2CPP form on every crossing.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;

namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// The class declares no instance fields, so a wrapper keeps no copy of the values. Every read or
/// write reaches native memory or a native call through the object pointer held by BaseReduxAction.
/// </summary>
public class Ac_NeighborMonologue_Show : BaseReduxAction
{
    /// <summary>
    /// Field-info handles for the six backing fields. The static constructor fills them, and each
    /// direct field access passes one to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnchorX_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AnchorY_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AutoHideSeconds_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MonologueId_k__BackingField;
    /// <summary>
    /// Method-info handles resolved by metadata token. The wrappers below pass them as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_AnchorX_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AnchorX_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AnchorY_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AnchorY_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AutoHideSeconds_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AutoHideSeconds_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MonologueId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_MonologueId_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_Single_Single_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of the type is used. The class pointer is stored first because
    /// every later lookup takes it as input. il2cpp_runtime_class_init then runs the native type's
    /// static initialization before any native method is reached through these handles.
    /// </summary>
    static Ac_NeighborMonologue_Show() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NeighborMonologue_Show");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr);
        // Fields are looked up by their exact backing-field names. A native property with a
        // different name yields no matching field here.
        NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, "<Text>k__BackingField");
        NativeFieldInfoPtr__Tag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, "<Tag>k__BackingField");
        NativeFieldInfoPtr__AnchorX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, "<AnchorX>k__BackingField");
        NativeFieldInfoPtr__AnchorY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, "<AnchorY>k__BackingField");
        NativeFieldInfoPtr__AutoHideSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, "<AutoHideSeconds>k__BackingField");
        NativeFieldInfoPtr__MonologueId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, "<MonologueId>k__BackingField");
        // Each token selects one method in the loaded HotUpdate.dll metadata, so these handles
        // only match the assembly they were resolved against.
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678002);
        NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678003);
        NativeMethodInfoPtr_get_Tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678004);
        NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678005);
        NativeMethodInfoPtr_get_AnchorX_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678006);
        NativeMethodInfoPtr_set_AnchorX_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678007);
        NativeMethodInfoPtr_get_AnchorY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678008);
        NativeMethodInfoPtr_set_AnchorY_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678009);
        NativeMethodInfoPtr_get_AutoHideSeconds_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678010);
        NativeMethodInfoPtr_set_AutoHideSeconds_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678011);
        NativeMethodInfoPtr_get_MonologueId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678012);
        NativeMethodInfoPtr_set_MonologueId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678013);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_Single_Single_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr, 100678015);
    }

    /// <summary>
    /// Goes through the native get and set accessors rather than touching memory, unlike
    /// _Text_k__BackingField below.
    /// </summary>
    public unsafe string Text
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper holds no native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so the argument array is empty and is passed as null.
            IntPtr* intPtr = stackalloc IntPtr[0];
            intPtr = null;
            // The object pointer is the receiver. exc receives a native exception object if the
            // getter throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is rethrown as a managed one before the result is read, because
            // the result pointer has no meaning after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned IL2CPP string into a managed string, so later changes on the
            // native side do not show through it.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot holds the one argument: the IL2CPP string built from value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so only exc is checked and the result pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same path as Text: native accessors invoked by method handle, with strings converted on each
    /// call.
    /// </summary>
    public unsafe string Tag
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            intPtr = null;
            // No arguments are passed, and the object pointer is the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot, filled with the converted IL2CPP string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This wrapper exposes only a getter. To write the value from managed code, use
    /// _AnchorX_k__BackingField, which skips any native setter logic.
    /// </summary>
    public unsafe float AnchorX
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            intPtr = null;
            // A getter takes no arguments, so null is passed as the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed. The box is unboxed to a
            // pointer at its payload and read as a float, so a native 0.5f comes back as 0.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Getter-only, like AnchorX. Writes go through _AnchorY_k__BackingField.
    /// </summary>
    public unsafe float AnchorY
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned box and reads its float payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Getter-only. Writes go through _AutoHideSeconds_k__BackingField.
    /// </summary>
    public unsafe int AutoHideSeconds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoHideSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result's payload is read as a 32-bit int. For example, a native 3 returns
            // 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-convert path as Text and Tag.
    /// </summary>
    public unsafe string MonologueId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonologueId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot for the converted id string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonologueId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception raised by the setter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds it to this wrapper through the
    /// pointer constructor, and then runs the native parameterless constructor on it. The
    /// allocation must come first because the native constructor needs a receiver. Without the
    /// invoke, the new object would keep the zeroed memory the allocator returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_NeighborMonologue_Show()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_NeighborMonologue_Show>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[0];
        intPtr = null;
        // By this point this already refers to the new native object, so the pointer conversion
        // succeeds.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public Ac_NeighborMonologue_Show(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at the object's address plus the offset the
    /// runtime reports, bypassing the Text accessors. If the reported offset were 16, the getter
    /// would read the string pointer stored 16 bytes past the start of the object.
    /// </summary>
    public unsafe string _Text_k__BackingField
    {
        get
        {
            // The offset is queried from the runtime on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // write, so the garbage collector is told that a new reference was placed inside the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Tag_k__BackingField
    {
        get
        {
            // The string pointer is read at the Tag field's offset and then converted to a managed
            // string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Tag string is stored through the write barrier, as with Text.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float holds no reference, so the setter writes the bytes directly with no write barrier,
    /// unlike the string fields.
    /// </summary>
    public unsafe float _AnchorX_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorX_k__BackingField));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorX_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as AnchorX, at the AnchorY field's offset.
    /// </summary>
    public unsafe float _AnchorY_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorY_k__BackingField));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnchorY_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A plain int written in place with no write barrier. The value is stored as given, with no
    /// range check on negative or zero seconds.
    /// </summary>
    public unsafe int _AutoHideSeconds_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoHideSeconds_k__BackingField));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoHideSeconds_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A direct string field access, with the same write-barrier rule as Text and Tag.
    /// </summary>
    public unsafe string _MonologueId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonologueId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The id string is stored through the write barrier so the garbage collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonologueId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
