/*
 * Lets managed code read and write the string values held by one native IL2CPP object, plus one
 * class-wide string, through ordinary C# properties. The static constructor runs first. It
 * resolves the native class, then one field handle per string slot and one method handle per
 * native accessor, into static readonly fields that all members share. Each public property calls
 * its native getter or setter via il2cpp_runtime_invoke, converting strings at the boundary and
 * rethrowing native exceptions. The underscore-prefixed properties instead read and write the
 * slots in native memory directly. Construction either allocates and natively constructs a new
 * object or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// A proxy that keeps none of the string values in the C# object itself. Each read and write goes
/// to the native instance whose pointer is handed to the base class, and
/// Il2CppObjectBaseToPtrNotNull(this) fetches that pointer back in every accessor. Two wrappers
/// built on the same pointer therefore see each other's writes, because both reach the same native
/// memory.
/// </summary>
public class WebUI_OutSetting_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Field handles for the native string slots, one per public string property, filled once by
    /// the static constructor from the slot names. The underscore-prefixed properties pass them to
    /// il2cpp_field_get_offset to find where each slot sits inside a native instance. A handle
    /// describes a slot of this native class only, so it is meaningful only with objects of that
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__backText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__saveExitText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__settingsText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__codexText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__achievementText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__menuTitleText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__wishlistText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__communityText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__cancelRebindText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__resetKeysText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__pressKeyText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__recordText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__sentryFeedbackText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__qqText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__discordText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__settingsMusic_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__settingsSound_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__keyMouseText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__descMoveText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__descCameraText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__keySpaceText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__descFollowText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__descHighlightText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__descEscText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__controlsFooterText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__groupBasicText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__groupPanelsText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__groupTimeText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__speedRowText_k__BackingField;
    /// <summary>
    /// Handle of the native static field MsgKey. Unlike the slot handles above, it refers to
    /// class-wide storage, so the static MsgKey property reads and writes one value shared by all
    /// instances, with no object pointer involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
    /// <summary>
    /// Method handles for the native accessors, listed getter then setter for each string property,
    /// in the same order as the field handles. The static constructor fills them from consecutive
    /// metadata tokens. The declaration here, the token there and the property that invokes the
    /// handle must stay in step: a mismatched pair would make one property call another property's
    /// native accessor, with no check to catch it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_backText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_backText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_saveExitText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_saveExitText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_settingsText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_settingsText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_codexText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_codexText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_achievementText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_achievementText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_menuTitleText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_menuTitleText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_wishlistText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_wishlistText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_communityText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_communityText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_cancelRebindText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_cancelRebindText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_resetKeysText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_resetKeysText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pressKeyText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_pressKeyText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_recordText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_recordText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sentryFeedbackText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_sentryFeedbackText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_qqText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_qqText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_discordText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_discordText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_settingsMusic_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_settingsMusic_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_settingsSound_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_settingsSound_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_keyMouseText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_keyMouseText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_descMoveText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_descMoveText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_descCameraText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_descCameraText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_keySpaceText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_keySpaceText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_descFollowText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_descFollowText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_descHighlightText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_descHighlightText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_descEscText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_descEscText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_controlsFooterText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_controlsFooterText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_groupBasicText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_groupBasicText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_groupPanelsText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_groupPanelsText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_groupTimeText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_groupTimeText_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_speedRowText_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_speedRowText_Public_set_Void_String_0;
    /// <summary>
    /// Handles for the two overridable native methods. GetMsgKey and OnReset do not invoke these
    /// handles as they stand. They first pass them through il2cpp_object_get_virtual_method to find
    /// the implementation for the object's actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor only after the
    /// native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes go through the native get_backText and set_backText methods, so whatever
    /// their native bodies do runs on every access. To touch the stored slot without running them,
    /// use _backText_k__BackingField instead.
    /// </summary>
    public unsafe string backText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called first only to fail fast: a wrapper without a native object stops here, before
            // the runtime is asked to invoke anything. The returned pointer is discarded and
            // fetched again as the call's target on the next line but one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or a zero pointer when the native getter
            // returns normally.
            IntPtr num;
            // Invokes the native getter directly by its handle, with the object as target and a
            // null argument list because the getter takes no parameters. The returned IntPtr is a
            // native string pointer; it is boxed into result here and unboxed by the cast on the
            // return line.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before the result is used: if the native getter threw, this turns the
            // native exception into a managed one, and the string conversion below never runs.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a new managed string. A zero pointer comes back as
            // null, so a slot that holds no string reads as null.
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same fail-fast check as in the getter. It is placed before the argument is
            // converted, so no native string is created for a wrapper that cannot be called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
            // pointers, and for a string argument the slot holds the native string pointer itself.
            // Stack memory is enough because the native call completes before the setter returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Runs the native setter with the one-slot array as its argument list. The native
            // string stored in the slot becomes the new value handed over, and the native setter
            // decides what is actually kept.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Rethrows a native failure as a managed exception, so an assignment to backText that
            // the native setter rejects does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same forwarding as backText, but through the get_saveExitText and set_saveExitText handles.
    /// Each property must use its own pair, since a handle carries no check of which property is
    /// calling it.
    /// </summary>
    public unsafe string saveExitText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(226)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Round trip as an example: the native getter returns a pointer P to a native string.
            // P is boxed into result, unboxed by the (IntPtr) cast and its characters copied into
            // a fresh managed string. A string already returned to a caller is therefore
            // unaffected by later assignments to saveExitText.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_saveExitText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If an exception pointer came back, the managed exception is thrown here and result
            // is ignored.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is filled on the next line with the native form of value. Assigning null
            // leaves a zero pointer in the slot, so the native setter receives a null string
            // rather than the conversion failing on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // The target pointer is fetched again rather than kept from the check above; for a
            // live wrapper both calls yield the same pointer.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_saveExitText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_settingsText and set_settingsText. Each read performs a fresh native
    /// call and a fresh string copy, so code that reads the value many times in a row pays that
    /// cost each time; keep the returned string if it is needed repeatedly.
    /// </summary>
    public unsafe string settingsText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Passes null for the argument list; the object pointer is the only input the native
            // getter receives.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter follows the same check, convert, invoke and rethrow sequence as
            // set_backText, differing only in the handle it invokes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // The handle is invoked without il2cpp_object_get_virtual_method, so the call reaches
            // this class's own native set_settingsText. GetMsgKey and OnReset below are the
            // members that instead look up the implementation for the object's runtime class.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_settingsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_codexText and set_codexText. The stored value lives in native memory
    /// and can also be read, without running the native getter, through _codexText_k__BackingField.
    /// </summary>
    public unsafe string codexText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Pattern shared by all the string getters here: check the object, invoke with no
            // arguments, rethrow any native exception, then convert. Reordering the last two steps
            // would convert a return value from a call that threw.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_codexText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts value into a new native string, so assigning the same text
            // to codexText twice creates two separate native strings.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // value reaches native code only through the one-slot array; the managed string itself
            // is not passed.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_codexText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_achievementText and set_achievementText.
    /// </summary>
    public unsafe string achievementText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Example: if the native getter throws, num comes back non-zero,
            // RaiseExceptionIfNecessary on the next line throws a managed exception for it, and
            // the caller of achievementText receives that exception instead of a string.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_achievementText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Reading achievementText right after this assignment returns whatever the native
            // getter reports. That need not equal the assigned text if the native setter changes
            // or ignores it.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_achievementText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_menuTitleText and set_menuTitleText. The wrapper adds no locking of
    /// its own, so concurrent reads and writes from several threads are ordered only by what the
    /// native accessors do.
    /// </summary>
    public unsafe string menuTitleText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(134)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_runtime_invoke runs the native getter synchronously on the calling thread and
            // returns only when it has finished.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menuTitleText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // The native string created for value is referenced from the stack slot while this
            // call runs; after the setter returns, only the native side's stored reference, if
            // any, keeps it alive.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_menuTitleText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_wishlistText and set_wishlistText with the same invoke, exception
    /// check and string conversion as backText; only the two handles differ.
    /// </summary>
    public unsafe string wishlistText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Uses the get_wishlistText handle with a null argument list, matching the native
            // getter's empty parameter list; a method with parameters would need an argument array
            // here.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wishlistText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: wishlistText = "abc" converts "abc" to a native string pointer P and stores
            // P in the single slot. The next line invokes set_wishlistText with that slot as its
            // only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_wishlistText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_communityText and set_communityText. The getter returns a managed
    /// copy, so comparing two results with == compares their characters, not their native identity.
    /// </summary>
    public unsafe string communityText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_communityText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Rethrows a native failure from set_communityText as a managed exception before the
            // setter returns.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_communityText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_cancelRebindText and set_cancelRebindText. Nothing is cached on the
    /// managed side, so a value changed by native code between two reads shows up on the second
    /// read.
    /// </summary>
    public unsafe string cancelRebindText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A getter call with no parameters: null arguments, target object, and an exception
            // pointer to check afterwards.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelRebindText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelRebindText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_resetKeysText and set_resetKeysText; the value round-trips through a
    /// native string on every read and write.
    /// </summary>
    public unsafe string resetKeysText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // If this invoke throws natively, the managed exception replaces the return value, so
            // callers of resetKeysText never see a partly converted string.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resetKeysText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_resetKeysText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_pressKeyText and set_pressKeyText; assigning null passes a zero
    /// string pointer to the native setter.
    /// </summary>
    public unsafe string pressKeyText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressKeyText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Invokes set_pressKeyText with the converted value; no managed-side validation of the
            // text happens before the native call.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pressKeyText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_recordText and set_recordText, following the same sequence as the
    /// properties above.
    /// </summary>
    public unsafe string recordText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A native string pointer comes back here, and it is converted only after the
            // exception check on the next line.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recordText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recordText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_sentryFeedbackText and set_sentryFeedbackText; the wrapper neither
    /// formats nor checks the text in either direction.
    /// </summary>
    public unsafe string sentryFeedbackText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sentryFeedbackText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // The single stack slot holds the only argument; the setter's parameter count and the
            // slot count must match, which for a string setter is one.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sentryFeedbackText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_qqText and set_qqText, reading and writing through the native
    /// accessors rather than the raw slot.
    /// </summary>
    public unsafe string qqText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_qqText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // A failure in native set_qqText surfaces on the next line as a managed exception.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_qqText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_discordText and set_discordText. A null read means the native getter
    /// returned no string at all.
    /// </summary>
    public unsafe string discordText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Invokes the getter by handle with this object as target; the handle fixes which
            // native method runs, not the property name.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discordText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_discordText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_settingsMusic and set_settingsMusic; despite the name it carries a
    /// string like the others, converted in both directions.
    /// </summary>
    public unsafe string settingsMusic
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsMusic_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // The native setter for settingsMusic receives the converted string and decides what
            // it stores.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_settingsMusic_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_settingsSound and set_settingsSound, paired in the handle list right
    /// after settingsMusic.
    /// </summary>
    public unsafe string settingsSound
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsSound_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Same single-argument invoke as the other setters, using the set_settingsSound
            // handle.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_settingsSound_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_keyMouseText and set_keyMouseText; each access crosses into native
    /// code and back.
    /// </summary>
    public unsafe string keyMouseText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyMouseText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyMouseText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_descMoveText and set_descMoveText. Reads return a new managed string
    /// on each call, so two reads of unchanged native text give equal strings that are not the same
    /// object.
    /// </summary>
    public unsafe string descMoveText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descMoveText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descMoveText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_descCameraText and set_descCameraText, with the same null handling as
    /// backText in both directions.
    /// </summary>
    public unsafe string descCameraText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descCameraText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Converted value in, nothing out; only the exception pointer is inspected after
            // set_descCameraText runs.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descCameraText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_keySpaceText and set_keySpaceText.
    /// </summary>
    public unsafe string keySpaceText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keySpaceText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keySpaceText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_descFollowText and set_descFollowText; the raw slot behind it is
    /// reachable through _descFollowText_k__BackingField.
    /// </summary>
    public unsafe string descFollowText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descFollowText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descFollowText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_descHighlightText and set_descHighlightText; reads and writes both
    /// require a wrapper bound to a native object.
    /// </summary>
    public unsafe string descHighlightText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descHighlightText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descHighlightText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_descEscText and set_descEscText, one native call per access.
    /// </summary>
    public unsafe string descEscText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descEscText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descEscText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_controlsFooterText and set_controlsFooterText.
    /// </summary>
    public unsafe string controlsFooterText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controlsFooterText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controlsFooterText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_groupBasicText and set_groupBasicText; this is the first of three
    /// group properties whose handles sit next to each other in the token run.
    /// </summary>
    public unsafe string groupBasicText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupBasicText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupBasicText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_groupPanelsText and set_groupPanelsText.
    /// </summary>
    public unsafe string groupPanelsText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupPanelsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupPanelsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_groupTimeText and set_groupTimeText.
    /// </summary>
    public unsafe string groupTimeText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupTimeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupTimeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to native get_speedRowText and set_speedRowText, the last pair in the accessor
    /// handle list, just before GetMsgKey.
    /// </summary>
    public unsafe string speedRowText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedRowText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged((IntPtr)result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num;
            // Invokes set_speedRowText and then checks for a native exception, the same closing
            // steps as every setter above.
            object result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedRowText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Reads and writes the native slot named &lt;backText&gt;k__BackingField directly in the
    /// object's memory, bypassing get_backText and set_backText. No native accessor code runs and
    /// no native exception can be raised. Whether get_backText reads this same slot is decided by
    /// its native body.
    /// </summary>
    public unsafe string _backText_k__BackingField
    {
        get
        {
            // Address arithmetic: the object pointer plus the slot's byte offset, looked up on
            // each access. For example, an object at address A with a slot offset of 24 gives a
            // read of the pointer-sized value at A + 24, which is the native string pointer then
            // copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told that the object now references the new string.
            // With a plain write, a collector that tracks such writes could miss the reference and
            // free a string still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for saveExitText. Writing here changes what this slot holds but does not run
    /// set_saveExitText, so anything else that native setter does is skipped.
    /// </summary>
    public unsafe string _saveExitText_k__BackingField
    {
        get
        {
            // The offset is queried on each read rather than cached; it is fixed for the native
            // class, so every query returns the same number.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveExitText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is created before the barrier call and written straight into
            // the slot; the previous string pointer is simply overwritten.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveExitText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for settingsText. Reading it gives the stored value without calling
    /// get_settingsText, which matters when that native getter is expensive or has effects.
    /// </summary>
    public unsafe string _settingsText_k__BackingField
    {
        get
        {
            // Dereferences the slot as an IntPtr, the native string pointer; a zero there converts
            // to null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for codexText. Unlike the public property, a read here makes no native call, so a
    /// wrong field handle would read the wrong memory instead of raising a managed exception.
    /// </summary>
    public unsafe string _codexText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__codexText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__codexText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for achievementText; both accessors still require a bound native object, since they
    /// start from Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public unsafe string _achievementText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achievementText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset lookup, string conversion and barrier write happen in that order in one
            // statement; the object pointer is taken once into intPtr and reused for both the base
            // and the slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__achievementText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for menuTitleText, read and written at the offset the field handle reports.
    /// </summary>
    public unsafe string _menuTitleText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuTitleText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuTitleText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for wishlistText. Assigning null stores a zero pointer in the slot, which later
    /// reads back as null from either this property or the raw read.
    /// </summary>
    public unsafe string _wishlistText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for communityText; this direct access is the counterpart of the native-call
    /// property communityText.
    /// </summary>
    public unsafe string _communityText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__communityText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__communityText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for cancelRebindText. A direct write here and a call through set_cancelRebindText
    /// are separate paths, and only the latter runs native setter code.
    /// </summary>
    public unsafe string _cancelRebindText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelRebindText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelRebindText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for resetKeysText, located by its field handle at run time rather than at a fixed
    /// address.
    /// </summary>
    public unsafe string _resetKeysText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetKeysText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetKeysText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for pressKeyText.
    /// </summary>
    public unsafe string _pressKeyText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressKeyText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressKeyText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for recordText; like the other direct accessors it performs no exception check,
    /// because no native method is invoked.
    /// </summary>
    public unsafe string _recordText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for sentryFeedbackText.
    /// </summary>
    public unsafe string _sentryFeedbackText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentryFeedbackText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentryFeedbackText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for qqText, bypassing get_qqText and set_qqText.
    /// </summary>
    public unsafe string _qqText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qqText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qqText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for discordText.
    /// </summary>
    public unsafe string _discordText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discordText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discordText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for settingsMusic; the field handle comes from the name
    /// &lt;settingsMusic&gt;k__BackingField resolved in the static constructor.
    /// </summary>
    public unsafe string _settingsMusic_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsMusic_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsMusic_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for settingsSound.
    /// </summary>
    public unsafe string _settingsSound_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsSound_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsSound_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for keyMouseText.
    /// </summary>
    public unsafe string _keyMouseText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyMouseText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyMouseText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for descMoveText.
    /// </summary>
    public unsafe string _descMoveText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descMoveText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descMoveText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for descCameraText; reading it makes no native call, unlike descCameraText itself.
    /// </summary>
    public unsafe string _descCameraText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descCameraText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descCameraText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for keySpaceText.
    /// </summary>
    public unsafe string _keySpaceText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keySpaceText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keySpaceText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for descFollowText.
    /// </summary>
    public unsafe string _descFollowText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descFollowText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descFollowText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for descHighlightText.
    /// </summary>
    public unsafe string _descHighlightText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descHighlightText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descHighlightText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for descEscText.
    /// </summary>
    public unsafe string _descEscText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descEscText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descEscText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for controlsFooterText.
    /// </summary>
    public unsafe string _controlsFooterText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlsFooterText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlsFooterText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for groupBasicText.
    /// </summary>
    public unsafe string _groupBasicText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupBasicText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupBasicText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for groupPanelsText.
    /// </summary>
    public unsafe string _groupPanelsText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupPanelsText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupPanelsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for groupTimeText.
    /// </summary>
    public unsafe string _groupTimeText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupTimeText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupTimeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw slot for speedRowText, the last of the per-instance slots; MsgKey below is class-wide
    /// instead.
    /// </summary>
    public unsafe string _speedRowText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedRowText_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as the other direct setters, so the collector sees the
            // new speedRowText string as referenced by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedRowText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Class-wide value reached through the static field handle without any instance pointer, so it
    /// can be used without constructing a wrapper. Touching it first triggers the static
    /// constructor, which has already initialized the native class by the time this accessor runs.
    /// </summary>
    public static unsafe string MsgKey
    {
        get
        {
            IntPtr num;
            // il2cpp_field_static_get_value copies the field's pointer-sized contents into num,
            // here a native string pointer, which the next line converts to a managed string; zero
            // becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // The new value is converted to a native string and written to the static field,
            // replacing the one value shared by all instances at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns a key string from the native object, first resolving the implementation for the
    /// object's actual native class. Whether the result equals the static MsgKey depends on that
    /// native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330582, XrefRangeEnd = 330584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetMsgKey()
    {
        // Fails fast on a wrapper without a native object, so the virtual lookup on the next line
        // never receives a missing object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method takes the declared handle and the object and returns
        // the implementation for the object's runtime class. A native subclass instance wrapped by
        // this type therefore still runs its own GetMsgKey. That resolved method is then invoked
        // with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converted only after the exception check above; a zero return becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs the native reset logic for this object through the same virtual lookup as GetMsgKey. It
    /// takes and returns nothing, so its only effects are on native state, which the properties
    /// above will then read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // For this void method only the exception pointer matters; the invoke's return value is
        // not needed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. The chained this(IntPtr) call runs first, allocating native
    /// memory with il2cpp_object_new and binding the wrapper to it. Only then does the body run the
    /// native constructor, which needs the object to exist. il2cpp_object_new alone runs no
    /// constructor, so without the invoke below every string slot would stay zeroed and read back
    /// as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(687)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_OutSetting_LocalizationMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native constructor on the freshly bound object. If it throws, the managed
        // constructor throws too, so the caller never receives this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object, such as one handed over by native code, without running
    /// the native constructor, so the values already in its slots are kept as they are.
    /// </summary>
    public WebUI_OutSetting_LocalizationMsg(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, as C#
    /// guarantees for static constructors. All accessors depend on the handles it fills, so none of
    /// them can run with a handle still unset.
    /// </summary>
    static WebUI_OutSetting_LocalizationMsg()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // constructor's il2cpp_object_new reads it. Every lookup below passes this class pointer,
        // so it has to be set first.
        Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_OutSetting_LocalizationMsg");
        // Runs the native class initialization before any field is touched, so the static storage
        // behind MsgKey is ready when that property first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr);
        // Field handles are found by exact native field name, so each string here has to match the
        // slot name in the native class for the lookup to locate it.
        NativeFieldInfoPtr__backText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<backText>k__BackingField");
        NativeFieldInfoPtr__saveExitText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<saveExitText>k__BackingField");
        NativeFieldInfoPtr__settingsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<settingsText>k__BackingField");
        NativeFieldInfoPtr__codexText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<codexText>k__BackingField");
        NativeFieldInfoPtr__achievementText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<achievementText>k__BackingField");
        NativeFieldInfoPtr__menuTitleText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<menuTitleText>k__BackingField");
        NativeFieldInfoPtr__wishlistText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<wishlistText>k__BackingField");
        NativeFieldInfoPtr__communityText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<communityText>k__BackingField");
        NativeFieldInfoPtr__cancelRebindText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<cancelRebindText>k__BackingField");
        NativeFieldInfoPtr__resetKeysText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<resetKeysText>k__BackingField");
        NativeFieldInfoPtr__pressKeyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<pressKeyText>k__BackingField");
        NativeFieldInfoPtr__recordText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<recordText>k__BackingField");
        NativeFieldInfoPtr__sentryFeedbackText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<sentryFeedbackText>k__BackingField");
        NativeFieldInfoPtr__qqText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<qqText>k__BackingField");
        NativeFieldInfoPtr__discordText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<discordText>k__BackingField");
        NativeFieldInfoPtr__settingsMusic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<settingsMusic>k__BackingField");
        NativeFieldInfoPtr__settingsSound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<settingsSound>k__BackingField");
        NativeFieldInfoPtr__keyMouseText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<keyMouseText>k__BackingField");
        NativeFieldInfoPtr__descMoveText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<descMoveText>k__BackingField");
        NativeFieldInfoPtr__descCameraText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<descCameraText>k__BackingField");
        NativeFieldInfoPtr__keySpaceText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<keySpaceText>k__BackingField");
        NativeFieldInfoPtr__descFollowText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<descFollowText>k__BackingField");
        NativeFieldInfoPtr__descHighlightText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<descHighlightText>k__BackingField");
        NativeFieldInfoPtr__descEscText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<descEscText>k__BackingField");
        NativeFieldInfoPtr__controlsFooterText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<controlsFooterText>k__BackingField");
        NativeFieldInfoPtr__groupBasicText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<groupBasicText>k__BackingField");
        NativeFieldInfoPtr__groupPanelsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<groupPanelsText>k__BackingField");
        NativeFieldInfoPtr__groupTimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<groupTimeText>k__BackingField");
        NativeFieldInfoPtr__speedRowText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "<speedRowText>k__BackingField");
        // MsgKey is found the same way as the instance slots; that it is static shows only in how
        // the MsgKey property uses the handle.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, "MsgKey");
        // Method handles are found by metadata token rather than by name. The tokens run
        // consecutively, getter then setter per property, in the same order as the field handles.
        // For example, get_backText uses 100699752 and set_backText 100699753, and
        // get_saveExitText continues at 100699754.
        NativeMethodInfoPtr_get_backText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699752);
        NativeMethodInfoPtr_set_backText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699753);
        NativeMethodInfoPtr_get_saveExitText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699754);
        NativeMethodInfoPtr_set_saveExitText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699755);
        NativeMethodInfoPtr_get_settingsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699756);
        NativeMethodInfoPtr_set_settingsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699757);
        NativeMethodInfoPtr_get_codexText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699758);
        NativeMethodInfoPtr_set_codexText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699759);
        NativeMethodInfoPtr_get_achievementText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699760);
        NativeMethodInfoPtr_set_achievementText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699761);
        NativeMethodInfoPtr_get_menuTitleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699762);
        NativeMethodInfoPtr_set_menuTitleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699763);
        NativeMethodInfoPtr_get_wishlistText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699764);
        NativeMethodInfoPtr_set_wishlistText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699765);
        NativeMethodInfoPtr_get_communityText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699766);
        NativeMethodInfoPtr_set_communityText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699767);
        NativeMethodInfoPtr_get_cancelRebindText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699768);
        NativeMethodInfoPtr_set_cancelRebindText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699769);
        NativeMethodInfoPtr_get_resetKeysText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699770);
        NativeMethodInfoPtr_set_resetKeysText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699771);
        NativeMethodInfoPtr_get_pressKeyText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699772);
        NativeMethodInfoPtr_set_pressKeyText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699773);
        NativeMethodInfoPtr_get_recordText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699774);
        NativeMethodInfoPtr_set_recordText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699775);
        NativeMethodInfoPtr_get_sentryFeedbackText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699776);
        NativeMethodInfoPtr_set_sentryFeedbackText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699777);
        NativeMethodInfoPtr_get_qqText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699778);
        NativeMethodInfoPtr_set_qqText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699779);
        NativeMethodInfoPtr_get_discordText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699780);
        NativeMethodInfoPtr_set_discordText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699781);
        NativeMethodInfoPtr_get_settingsMusic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699782);
        NativeMethodInfoPtr_set_settingsMusic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699783);
        NativeMethodInfoPtr_get_settingsSound_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699784);
        NativeMethodInfoPtr_set_settingsSound_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699785);
        NativeMethodInfoPtr_get_keyMouseText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699786);
        NativeMethodInfoPtr_set_keyMouseText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699787);
        NativeMethodInfoPtr_get_descMoveText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699788);
        NativeMethodInfoPtr_set_descMoveText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699789);
        NativeMethodInfoPtr_get_descCameraText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699790);
        NativeMethodInfoPtr_set_descCameraText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699791);
        NativeMethodInfoPtr_get_keySpaceText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699792);
        NativeMethodInfoPtr_set_keySpaceText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699793);
        NativeMethodInfoPtr_get_descFollowText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699794);
        NativeMethodInfoPtr_set_descFollowText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699795);
        NativeMethodInfoPtr_get_descHighlightText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699796);
        NativeMethodInfoPtr_set_descHighlightText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699797);
        NativeMethodInfoPtr_get_descEscText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699798);
        NativeMethodInfoPtr_set_descEscText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699799);
        NativeMethodInfoPtr_get_controlsFooterText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699800);
        NativeMethodInfoPtr_set_controlsFooterText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699801);
        NativeMethodInfoPtr_get_groupBasicText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699802);
        NativeMethodInfoPtr_set_groupBasicText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699803);
        NativeMethodInfoPtr_get_groupPanelsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699804);
        NativeMethodInfoPtr_set_groupPanelsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699805);
        NativeMethodInfoPtr_get_groupTimeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699806);
        NativeMethodInfoPtr_set_groupTimeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699807);
        NativeMethodInfoPtr_get_speedRowText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699808);
        NativeMethodInfoPtr_set_speedRowText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699809);
        // The last three tokens continue the same run: GetMsgKey, then OnReset, then the
        // constructor.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699810);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699811);
        // The constructor handle is filled last. Nothing in the static constructor calls it, so
        // the order of the method lookups matters only in that all of them finish before the
        // static constructor returns.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_OutSetting_LocalizationMsg>.NativeClassPtr, 100699812);
    }
}
