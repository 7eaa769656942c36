/*
 * Exposes a native IL2CPP object of class WebUI_RatCage_Item from HotUpdate.dll to managed code
 * through a wrapper that holds only a pointer to it. The static constructor resolves the native
 * class, its backing fields and its accessor methods once. It keeps those handles in static fields
 * that every member reads later. Public properties forward to the native getters or setters
 * through il2cpp_runtime_invoke, convert or unbox the result, and rethrow any native exception.
 * The underscore-prefixed properties bypass those methods and read or write each backing field at
 * its runtime offset, while Index and OnReset are looked up virtually so a native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The wrapper keeps no values of its own: every property reads or writes the native object, so two
/// wrappers built over the same pointer see the same data.
/// </summary>
public class WebUI_RatCage_Item : BaseWebItemMsg
{
    /// <summary>
    /// Field handles, one per backing field; each underscore-prefixed property passes its handle to
    /// il2cpp_field_get_offset on every access to find where the value sits inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__itemId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__configId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__x_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__y_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__w_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__h_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__count_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__isMouse_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__satiety_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__shelfLife_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__useTimes_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__useTimesMax_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__category_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__quality_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__hasStory_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__isExpired_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__polluted_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__isNewUnread_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__actionMark_k__BackingField;
    
    /// <summary>
    /// Method handles for the native accessors, filled by token in the static constructor; the two
    /// marked Virtual are resolved again against the object's class on each call before they are
    /// invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_configId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_x_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_y_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_w_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_h_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_isMouse_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isMouse_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_satiety_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_satiety_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_shelfLife_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_useTimes_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_useTimesMax_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_category_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_category_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_quality_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_quality_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_isNewUnread_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isNewUnread_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_actionMark_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_actionMark_Public_set_Void_Int32_0;
    
    /// <summary>
    /// Acts as the starting slot for the virtual lookup in OnReset, so an instance of a native
    /// subclass reaches that subclass's override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    /// <summary>
    /// The native parameterless constructor, invoked by the managed parameterless constructor only
    /// after the object has been allocated and bound to this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the class is first used, so every handle below is set before any property,
    /// constructor or backing-field accessor reads it.
    /// </summary>
    static WebUI_RatCage_Item()
    {
        // The class pointer is stored in the shared pointer store first, because every lookup
        // below and the allocation in the parameterless constructor read it from there.
        Il2CppClassPointerStore<WebUI_RatCage_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RatCage_Item");
        nint classPtr = Il2CppClassPointerStore<WebUI_RatCage_Item>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is used, so native
        // static state exists by the time the first accessor runs.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Backing fields are found by exact name, including the angle brackets that C# gives
        // auto-property storage, so each string must match the native property name character for
        // character.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__itemId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<itemId>k__BackingField");
        NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<configId>k__BackingField");
        NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<icon>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__x_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<x>k__BackingField");
        NativeFieldInfoPtr__y_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<y>k__BackingField");
        NativeFieldInfoPtr__w_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<w>k__BackingField");
        NativeFieldInfoPtr__h_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<h>k__BackingField");
        NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<count>k__BackingField");
        NativeFieldInfoPtr__isMouse_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isMouse>k__BackingField");
        NativeFieldInfoPtr__satiety_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<satiety>k__BackingField");
        NativeFieldInfoPtr__shelfLife_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<shelfLife>k__BackingField");
        NativeFieldInfoPtr__useTimes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useTimes>k__BackingField");
        NativeFieldInfoPtr__useTimesMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<useTimesMax>k__BackingField");
        NativeFieldInfoPtr__category_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<category>k__BackingField");
        NativeFieldInfoPtr__quality_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<quality>k__BackingField");
        NativeFieldInfoPtr__hasStory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hasStory>k__BackingField");
        NativeFieldInfoPtr__isExpired_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isExpired>k__BackingField");
        NativeFieldInfoPtr__polluted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<polluted>k__BackingField");
        NativeFieldInfoPtr__isNewUnread_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isNewUnread>k__BackingField");
        NativeFieldInfoPtr__actionMark_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<actionMark>k__BackingField");
        // Methods are resolved by token rather than by name, so each number must stay paired with
        // the handle it fills; the tokens rise by one from get_Index through the constructor, and
        // each setter directly follows its getter.
        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701023);
        NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701024);
        NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701025);
        NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701026);
        NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701027);
        NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701028);
        NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701029);
        NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701030);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701031);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701032);
        NativeMethodInfoPtr_get_x_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701033);
        NativeMethodInfoPtr_set_x_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701034);
        NativeMethodInfoPtr_get_y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701035);
        NativeMethodInfoPtr_set_y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701036);
        NativeMethodInfoPtr_get_w_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701037);
        NativeMethodInfoPtr_set_w_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701038);
        NativeMethodInfoPtr_get_h_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701039);
        NativeMethodInfoPtr_set_h_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701040);
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701041);
        NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701042);
        NativeMethodInfoPtr_get_isMouse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701043);
        NativeMethodInfoPtr_set_isMouse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701044);
        NativeMethodInfoPtr_get_satiety_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701045);
        NativeMethodInfoPtr_set_satiety_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701046);
        NativeMethodInfoPtr_get_shelfLife_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701047);
        NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701048);
        NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701049);
        NativeMethodInfoPtr_set_useTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701050);
        NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701051);
        NativeMethodInfoPtr_set_useTimesMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701052);
        NativeMethodInfoPtr_get_category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701053);
        NativeMethodInfoPtr_set_category_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701054);
        NativeMethodInfoPtr_get_quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701055);
        NativeMethodInfoPtr_set_quality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701056);
        NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701057);
        NativeMethodInfoPtr_set_hasStory_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701058);
        NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701059);
        NativeMethodInfoPtr_set_isExpired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701060);
        NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701061);
        NativeMethodInfoPtr_set_polluted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701062);
        NativeMethodInfoPtr_get_isNewUnread_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701063);
        NativeMethodInfoPtr_set_isNewUnread_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701064);
        NativeMethodInfoPtr_get_actionMark_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701065);
        NativeMethodInfoPtr_set_actionMark_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701066);
        // OnReset and the constructor close the sequence; both handles have to be filled before
        // any instance is created or reset.
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701067);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701068);
    }

    /// <summary>
    /// Overrides the base Index and has only a getter here; to change the value, assign
    /// _Index_k__BackingField, which writes the field without calling the native setter.
    /// </summary>
    public override unsafe int Index
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded; the call stays for its null check, so a wrapper
            // without a native object fails before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is a null pointer rather than
            // an allocated buffer.
            nint* args = null;
            // Resolves the handle against this object's real class; invoking the stored handle
            // directly would run this class's own body even on a subclass.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0);
            // The runtime returns the int inside a native box, and exc receives any native
            // exception instead of letting it cross into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Throws the managed form of a native exception before the box is touched, so a failed
            // call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value inside the box; for a box holding 7, the
            // dereference returns 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A 64-bit identifier with only a getter here; writes go through _itemId_k__BackingField and
    /// skip the native setter.
    /// </summary>
    public unsafe long itemId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Uses the stored handle directly with no virtual lookup, unlike Index, so a subclass
            // cannot redirect this call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads all eight bytes of the box; reading through an int pointer instead would
            // return 1 for an id of 4294967297, dropping the upper half.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only wrapper over get_configId. The value is unboxed the same way as Index, but the
    /// call skips the virtual lookup.
    /// </summary>
    public unsafe int configId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reading and writing both go through the native accessors, so any work the native setter does
    /// still happens, which is not true for _icon_k__BackingField.
    /// </summary>
    public unsafe string icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a string reference rather than a box, so the result is
            // converted to a managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument: a native string made from value, passed as a
            // pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // A setter has no return value, so the invoke result is ignored and only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same get and set path as icon. The setter calls native set_name rather than
    /// writing the backing field directly.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on this stack frame and only needs to last through the
            // invoke call that follows.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Integer read straight from the native getter. The managed side applies no range check to it,
    /// and the same holds for y, w and h below.
    /// </summary>
    public unsafe int x
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only wrapper. To change the value, assign _y_k__BackingField.
    /// </summary>
    public unsafe int y
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter only. The value is unboxed as a four-byte int.
    /// </summary>
    public unsafe int w
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_w_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter only; pairs with w, and each value comes from its own separate native call.
    /// </summary>
    public unsafe int h
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_h_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter only. Writes go through _count_k__BackingField, which bypasses get_count and
    /// set_count entirely.
    /// </summary>
    public unsafe int count
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The box holds a native bool, read as a single byte through a bool pointer.
    /// </summary>
    public unsafe bool isMouse
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the four bytes of the box as a float; reading them as an int would return the bit
    /// pattern instead, 1065353216 for 1.0f.
    /// </summary>
    public unsafe float satiety
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_satiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String property with both accessors forwarded to native code. It is handled like icon:
    /// converted on read, and built as a native string on write.
    /// </summary>
    public unsafe string shelfLife
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The null check runs first so a wrapper with no native object fails before the
            // argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLife_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLife_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// No relation between useTimes and useTimesMax is checked here; each getter reads its own
    /// native value in a separate call.
    /// </summary>
    public unsafe int useTimes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int. It is fetched independently of useTimes, so the two values are read in
    /// separate native calls.
    /// </summary>
    public unsafe int useTimesMax
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useTimesMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String property whose setter calls native set_category rather than writing the field, so any
    /// native setter logic runs.
    /// </summary>
    public unsafe string category
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_category_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only. The int comes back boxed and is unboxed before being returned.
    /// </summary>
    public unsafe int quality
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter only. To change the flag, assign _hasStory_k__BackingField, which writes the single
    /// byte directly.
    /// </summary>
    public unsafe bool hasStory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasStory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only flag. Like the other bools, it is unboxed as one byte.
    /// </summary>
    public unsafe bool isExpired
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isExpired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only flag. Writes go through _polluted_k__BackingField.
    /// </summary>
    public unsafe bool polluted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only flag, fetched from the native getter on every access rather than cached.
    /// </summary>
    public unsafe bool isNewUnread
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNewUnread_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter only. To change it, assign _actionMark_k__BackingField.
    /// </summary>
    public unsafe int actionMark
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionMark_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base OnReset and dispatches virtually, so the override for this object's
    /// native class runs. No managed state is cleared here because the wrapper holds none.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Without this lookup, an instance of a native subclass would run this class's body
        // instead of its own reset.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // There is no result to read, so raising any native exception is the only step after the
        // invoke.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native constructor invoked. The
    /// invoke needs the bound pointer, so the order cannot change.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebUI_RatCage_Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RatCage_Item>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object the runtime already created without running its native constructor, so
    /// existing field values are left as they are.
    /// </summary>
    public WebUI_RatCage_Item(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the raw int at the field's offset inside the native object, bypassing
    /// get_Index, set_Index and any override of them. The offset is fetched on each access: for an
    /// object at address A with offset 16, the four bytes at A+16 are used.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An eight-byte slot; the long pointer matters because writing through an int pointer would
    /// change only half of the id.
    /// </summary>
    public unsafe long _itemId_k__BackingField
    {
        get
        {
            return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField));
        }
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId_k__BackingField)) = value;
        }
    }

    public unsafe int _configId_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the native string reference stored in the field and converts it to a managed string.
    /// </summary>
    public unsafe string _icon_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)));
        }
        set
        {
            // Fetched once here so the same object address serves both as the owner and as the
            // base for the field's address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than with a plain pointer write,
            // so the garbage collector learns that the object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _name_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier-guarded store as for the icon field; a raw pointer write here would
            // hide the new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _x_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_k__BackingField)) = value;
        }
    }

    public unsafe int _y_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_k__BackingField)) = value;
        }
    }

    public unsafe int _w_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_k__BackingField)) = value;
        }
    }

    public unsafe int _h_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__h_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access at the count offset. Writing here changes the value that the count getter
    /// returns on its next call, without any native setter running.
    /// </summary>
    public unsafe int _count_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A bool pointer reads and writes one byte, matching the size of the native bool field.
    /// </summary>
    public unsafe bool _isMouse_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMouse_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMouse_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float stored as four raw bytes at the field offset; the value is written as-is, with no
    /// conversion or check.
    /// </summary>
    public unsafe float _satiety_k__BackingField
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satiety_k__BackingField));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__satiety_k__BackingField)) = value;
        }
    }

    public unsafe string _shelfLife_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLife_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field, so the store goes through the write barrier like the icon and name
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfLife_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _useTimes_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimes_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access. A value written here is not checked against useTimes.
    /// </summary>
    public unsafe int _useTimesMax_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimesMax_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTimesMax_k__BackingField)) = value;
        }
    }

    public unsafe string _category_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier-guarded store of a freshly made native string into the category field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__category_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _quality_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality_k__BackingField)) = value;
        }
    }

    public unsafe bool _hasStory_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasStory_k__BackingField)) = value;
        }
    }

    public unsafe bool _isExpired_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExpired_k__BackingField)) = value;
        }
    }

    public unsafe bool _polluted_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__polluted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag written directly. The native setter for isNewUnread does not run.
    /// </summary>
    public unsafe bool _isNewUnread_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewUnread_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewUnread_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access at the actionMark offset. A value written here is what the actionMark getter
    /// returns on its next native call.
    /// </summary>
    public unsafe int _actionMark_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionMark_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionMark_k__BackingField)) = value;
        }
    }
}
