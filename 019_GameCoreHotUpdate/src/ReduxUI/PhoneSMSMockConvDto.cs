/*
 * Wraps one native object of the runtime class PhoneSMSMockConvDto from HotUpdate.dll so that
 * managed code can read and write it through a pointer. The static constructor looks up the class
 * handle, a handle for each backing field, and a handle for each accessor method and the
 * constructor, and stores them in static readonly fields. The public properties call the native
 * accessor methods through il2cpp_runtime_invoke. They convert arguments and results between
 * managed and native forms and turn native exceptions into managed ones. The _..._k__BackingField
 * properties skip those methods and read or write the object's memory at each field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance holds a pointer to a native object through the Il2CppSystem.Object base, and every
/// member below works on that pointer. A wrapper must therefore refer to a live native object of
/// this class before any property is touched.
/// </summary>
public class PhoneSMSMockConvDto : Il2CppSystem.Object
{
    
    /// <summary>
    /// Reads id by calling the native getter, not by reading the backing field, so any logic inside
    /// that getter runs. This wrapper has no id setter; to write the value, use
    /// _id_k__BackingField.
    /// </summary>
    public unsafe long id
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter takes no parameters, so a null argument array is handed to the
            // invoke.
            nint* __args = null;
            // The object pointer is passed as the instance. __exception receives a native
            // exception object when the call fails and stays zero when it succeeds.
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_id_Public_get_Int64_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            // Turns a non-zero native exception into a thrown managed exception before the result
            // is used. Without this check, a failed call would go on to unbox a result that holds
            // no value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A value-type return comes back boxed. il2cpp_object_unbox yields a pointer to the
            // payload inside the box, and that payload is read as a 64-bit long.
            return *(long*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// name goes through both native accessors. Reads turn the returned native string into a
    /// managed string, and writes build a new native string from the managed value.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same no-argument invoke pattern as the id getter; only the method handle and the
            // conversion of the result differ.
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_name_Public_get_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The result is a native string object rather than a box, so it is converted with
            // Il2CppStringToManaged instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One stack slot holds the single argument for the duration of the call, which is
            // enough because the invoke finishes before the setter returns. The slot receives the
            // pointer to the new native string itself, since reference-type arguments are passed
            // as object pointers, not boxed.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter returns void, so __result is ignored and only the exception is
            // checked.
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_name_Public_set_Void_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// tag follows the same shape as name: a native getter with no arguments, and a native setter
    /// taking one native string built from the managed value.
    /// </summary>
    public unsafe string tag
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_tag_Public_get_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The managed value is converted to a fresh native string on each call before it is
            // placed in the argument slot.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The invoke stores the new string through the native setter, so any checks or side
            // effects in that setter apply, unlike a write through _tag_k__BackingField.
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// avatarText has a native getter and setter with the same string conversion in each direction
    /// as name and tag.
    /// </summary>
    public unsafe string avatarText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_avatarText_Public_get_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument slot is filled exactly as in the other string setters, from a native
            // string made from value.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_avatarText_Public_set_Void_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// avatarType is read and written through its native accessors. The string is passed through
    /// unchanged and is not checked against any set of allowed values here.
    /// </summary>
    public unsafe string avatarType
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_avatarType_Public_get_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same one-argument string setter pattern: allocate the slot, convert value, invoke,
            // then check for a native exception.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_avatarType_Public_set_Void_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// preview is exchanged as a whole string. Any shortening or formatting of the text would
    /// happen in the native accessors, not in this wrapper.
    /// </summary>
    public unsafe string preview
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_preview_Public_get_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_preview_Public_set_Void_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// time is a string here, not a numeric or date type. It is passed through as text with no
    /// parsing in either direction.
    /// </summary>
    public unsafe string time
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_time_Public_get_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The one-slot argument array carries the converted native string to set_time.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_time_Public_set_Void_String_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// isDead can only be read through the native getter in this wrapper. To change the stored
    /// flag, write _isDead_k__BackingField, which bypasses any native setter logic.
    /// </summary>
    public unsafe bool isDead
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_isDead_Public_get_Boolean_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The boxed Boolean returned by the getter is unboxed and its payload read through a
            // bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// isLost is another read-only Boolean property, fetched and unboxed the same way as isDead.
    /// </summary>
    public unsafe bool isLost
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_isLost_Public_get_Boolean_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// lostInDays is a 32-bit int taken from the native getter's boxed result. No range check is
    /// applied here, so zero or negative values pass through unchanged.
    /// </summary>
    public unsafe int lostInDays
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_lostInDays_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The payload is read as a 4-byte int, which matches the Int32 getter the handle was
            // looked up for.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// supplyPercent returns whatever int the native getter produces. Nothing here clamps it to
    /// 0..100, so callers that show it as a percentage must handle values outside that range
    /// themselves.
    /// </summary>
    public unsafe int supplyPercent
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_supplyPercent_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// isMuted is a read-only Boolean fetched with its own native invoke on each access; nothing is
    /// cached on the managed side.
    /// </summary>
    public unsafe bool isMuted
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_isMuted_Public_get_Boolean_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// unread is read fresh on each access. Two reads can return different values if native code
    /// changes the field in between.
    /// </summary>
    public unsafe int unread
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_unread_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// hasEvent is unboxed as a bool from the native getter; to write it, use
    /// _hasEvent_k__BackingField.
    /// </summary>
    public unsafe bool hasEvent
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_hasEvent_Public_get_Boolean_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// lastMsgUtcMs is kept as a 64-bit long from end to end. Values beyond the int range, such as
    /// 1700000000000, survive without truncation.
    /// </summary>
    public unsafe long lastMsgUtcMs
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_lastMsgUtcMs_Public_get_Int64_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(long*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// canReply is a read-only Boolean through this wrapper, obtained with the same
    /// invoke-check-unbox sequence as the other flags.
    /// </summary>
    public unsafe bool canReply
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_canReply_Public_get_Boolean_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// replyOptions returns a wrapper around the native list, not a copy. Adding or removing items
    /// through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto> replyOptions
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_replyOptions_Public_get_List_1_PhoneSMSMockReplyOptionDto_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero pointer means the native property holds no list, and null is returned. Any
            // other pointer is handed to Il2CppObjectPool.Get, which supplies a typed wrapper for
            // that native list.
            return __result == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto>>(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The single argument is the native object pointer taken from the managed list wrapper
            // by Il2CppObjectBaseToPtr.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter decides what happens to the list passed in; the wrapper only
            // forwards the pointer and then checks for an exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_replyOptions_Public_set_Void_List_1_PhoneSMSMockReplyOptionDto_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// gossipOptions has the same element type as replyOptions but is a separate native property
    /// with its own getter, setter and backing field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto> gossipOptions
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_gossipOptions_Public_get_List_1_PhoneSMSMockReplyOptionDto_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // Same null mapping as replyOptions: a zero pointer becomes null, and any other
            // pointer becomes a pooled wrapper.
            return __result == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto>>(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument slot receives the list's native pointer, just as in the replyOptions
            // setter.
            nint* __args = stackalloc nint[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gossipOptions_Public_set_Void_List_1_PhoneSMSMockReplyOptionDto_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// groupAnger is a plain int from the native getter. This wrapper does not compare it with
    /// groupAngerThreshold; any such comparison is left to callers.
    /// </summary>
    public unsafe int groupAnger
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_groupAnger_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// groupAngerThreshold is fetched with its own invoke. Reading it together with groupAnger
    /// takes two separate native calls, not one consistent snapshot.
    /// </summary>
    public unsafe int groupAngerThreshold
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_groupAngerThreshold_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// affinityTier is returned as an int from the native getter; nothing here checks its relation
    /// to affinity or affinityMax.
    /// </summary>
    public unsafe int affinityTier
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_affinityTier_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// affinity comes from its own native getter. Reading affinity, affinityMax and affinityTier
    /// together costs three invokes.
    /// </summary>
    public unsafe int affinity
    {
        [CallerCount(0)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_affinity_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// affinityMax is unboxed from the native Int32 getter. No division or ratio with affinity is
    /// computed in this wrapper.
    /// </summary>
    public unsafe int affinityMax
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_affinityMax_Public_get_Int32_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245551, XrefRangeEnd = 245552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhoneSMSMockConvDto() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr))
    {
        nint* __args = null;
        // Runs the native parameterless constructor on the new object. il2cpp_object_new only
        // allocates zeroed memory, so skipping this call would leave out whatever that constructor
        // sets.
        var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(this as Il2CppObjectBase)!.Pointer, (void**)__args, out var __exception);

        // If the native constructor throws, the exception surfaces here, and the half-built
        // wrapper is not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running the native
    /// constructor. The pointer must refer to an object of this class, because the field offsets
    /// and method handles are resolved for it.
    /// </summary>
    public PhoneSMSMockConvDto(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The backing-field properties bypass the native accessors entirely. Each one computes address
    /// = object pointer + field offset on every access and reads or writes raw memory there.
    /// </summary>
    public unsafe long _id_k__BackingField
    {
        // The offset comes from il2cpp_field_get_offset on the stored field handle. For example,
        // with the object at 0x2000 and a reported offset of 0x18, the long is read from 0x2018.
        get => *(long*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
        // A value-type field holds no reference, so it is stored directly with a plain pointer
        // write and needs no GC write barrier.
        set => *(long*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
    }
    
    public unsafe string _name_k__BackingField
    {
        // The field holds a native string pointer, which is read from the computed address and
        // then converted to a managed string.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)));
        set
        { 
			// The object pointer is read once so that the same base is used for both the barrier's
			// owner argument and the field address.
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about the new pointer. A plain memory store would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _tag_k__BackingField
    {
        // Same read as _name_k__BackingField, using the tag field's offset.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag_k__BackingField)));
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// The new native string is created from value and then stored through the write
			// barrier, just as for name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _avatarText_k__BackingField
    {
        // Reads the avatarText field's native string pointer at its offset and converts it to
        // managed form.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarText_k__BackingField)));
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// Store through the GC write barrier, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _avatarType_k__BackingField
    {
        // Reads the avatarType string directly from the field, skipping the native getter.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarType_k__BackingField)));
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// Writes a new native string into the avatarType field through the barrier, skipping
			// the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _preview_k__BackingField
    {
        // Reads the preview string pointer at the field offset and converts it.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preview_k__BackingField)));
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// Stores the converted preview string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preview_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _time_k__BackingField
    {
        // Reads the time string straight from memory without calling get_time.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_k__BackingField)));
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// Writes time through the barrier. This is the only path here that sets the field
			// without set_time.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool _isDead_k__BackingField
    {
        // The Boolean field is read through a bool pointer at its offset. This is the only way
        // this wrapper offers to write isDead, via the setter below.
        get => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead_k__BackingField));
        set => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead_k__BackingField)) = value;
    }
    
    public unsafe bool _isLost_k__BackingField
    {
        // Raw read and write of the isLost flag; no native logic runs on either path.
        get => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLost_k__BackingField));
        set => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLost_k__BackingField)) = value;
    }
    
    public unsafe int _lostInDays_k__BackingField
    {
        // lostInDays is read and written as a 4-byte int at the field's offset.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostInDays_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostInDays_k__BackingField)) = value;
    }
    
    public unsafe int _supplyPercent_k__BackingField
    {
        // A direct write of supplyPercent stores any int as given, with no clamping.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supplyPercent_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supplyPercent_k__BackingField)) = value;
    }
    
    public unsafe bool _isMuted_k__BackingField
    {
        // Raw access to the isMuted flag, used in place of a native setter.
        get => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMuted_k__BackingField));
        set => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMuted_k__BackingField)) = value;
    }
    
    public unsafe int _unread_k__BackingField
    {
        // unread can be set here to any int, including negative values; nothing checks the value.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unread_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unread_k__BackingField)) = value;
    }
    
    public unsafe bool _hasEvent_k__BackingField
    {
        // Direct read and write of the hasEvent byte at its offset.
        get => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEvent_k__BackingField));
        set => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEvent_k__BackingField)) = value;
    }
    
    public unsafe long _lastMsgUtcMs_k__BackingField
    {
        // lastMsgUtcMs is read and written as a full 64-bit value, so no precision is lost.
        get => *(long*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMsgUtcMs_k__BackingField));
        set => *(long*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMsgUtcMs_k__BackingField)) = value;
    }
    
    public unsafe bool _canReply_k__BackingField
    {
        // Direct access to the canReply flag; a write here bypasses whatever the native code would
        // do when the value changes.
        get => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canReply_k__BackingField));
        set => *(bool*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canReply_k__BackingField)) = value;
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto> _replyOptions_k__BackingField
    {
        get 
		{
			// Reads the raw list pointer stored in the field; zero means no list is assigned.
			var __object = *(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replyOptions_k__BackingField));
			// A non-zero pointer is wrapped through Il2CppObjectPool.Get, so the caller gets a
			// live view of the native list rather than a copy.
			return __object == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto>>(__object);
		}
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// The list's native pointer is stored through the write barrier so the collector keeps
			// track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replyOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto> _gossipOptions_k__BackingField
    {
        get 
		{
			// Same raw pointer read as for replyOptions, using the gossipOptions field offset.
			var __object = *(nint*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gossipOptions_k__BackingField));
			return __object == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSMockReplyOptionDto>>(__object);
		}
        set
        { 
			var __this = (nint)(this as Il2CppObjectBase)!.Pointer;
			// Stores the gossipOptions list pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gossipOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int _groupAnger_k__BackingField
    {
        // groupAnger is accessed as a raw int at its offset, with no native call.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupAnger_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupAnger_k__BackingField)) = value;
    }
    
    public unsafe int _groupAngerThreshold_k__BackingField
    {
        // Raw int access to groupAngerThreshold. Writing it does not re-check groupAnger against
        // the new value in this wrapper.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupAngerThreshold_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupAngerThreshold_k__BackingField)) = value;
    }
    
    public unsafe int _affinityTier_k__BackingField
    {
        // Raw int access to affinityTier. Writing it directly does not update affinity or
        // affinityMax.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affinityTier_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affinityTier_k__BackingField)) = value;
    }
    
    public unsafe int _affinity_k__BackingField
    {
        // Raw int access to affinity; no bounds against affinityMax are applied.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affinity_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affinity_k__BackingField)) = value;
    }
    
    public unsafe int _affinityMax_k__BackingField
    {
        // Raw int access to affinityMax at its field offset.
        get => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affinityMax_k__BackingField));
        set => *(int*)(((nint)(this as Il2CppObjectBase)!.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affinityMax_k__BackingField)) = value;
    }
    
    
    /// <summary>
    /// Field handles are set once by the static constructor and used on each access to look up the
    /// field offset. Each one must be resolved before any backing-field property runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__tag_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__avatarText_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__avatarType_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__preview_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__time_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__isDead_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__isLost_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__lostInDays_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__supplyPercent_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__isMuted_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__unread_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__hasEvent_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__lastMsgUtcMs_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__canReply_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__replyOptions_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__gossipOptions_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__groupAnger_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__groupAngerThreshold_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__affinityTier_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__affinity_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__affinityMax_k__BackingField;
    
    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke. Each accessor passes its own handle, so a
    /// handle mix-up would call the wrong native method with the wrong argument or return shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_tag_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_avatarText_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_avatarText_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_avatarType_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_avatarType_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_preview_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_preview_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_time_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_time_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_isDead_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isDead_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_isLost_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isLost_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_lostInDays_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_lostInDays_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_supplyPercent_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_supplyPercent_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_isMuted_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_isMuted_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_unread_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_unread_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_hasEvent_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_hasEvent_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_lastMsgUtcMs_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_set_lastMsgUtcMs_Public_set_Void_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_canReply_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_canReply_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_replyOptions_Public_get_List_1_PhoneSMSMockReplyOptionDto_0;
    
    private static readonly nint NativeMethodInfoPtr_set_replyOptions_Public_set_Void_List_1_PhoneSMSMockReplyOptionDto_0;
    
    private static readonly nint NativeMethodInfoPtr_get_gossipOptions_Public_get_List_1_PhoneSMSMockReplyOptionDto_0;
    
    private static readonly nint NativeMethodInfoPtr_set_gossipOptions_Public_set_Void_List_1_PhoneSMSMockReplyOptionDto_0;
    
    private static readonly nint NativeMethodInfoPtr_get_groupAnger_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_groupAnger_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_groupAngerThreshold_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_groupAngerThreshold_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_affinityTier_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_affinityTier_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_affinity_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_affinity_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_affinityMax_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_affinityMax_Public_set_Void_Int32_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of the class is used. It resolves the class first because every field
    /// and method lookup below needs the class handle.
    /// </summary>
    static PhoneSMSMockConvDto()
    {
        // The class is found by assembly file name, namespace and class name; the resulting handle
        // is shared through Il2CppClassPointerStore, which the constructor also uses when
        // allocating.
        Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "PhoneSMSMockConvDto");
        // Runs the native class's static initialization before any handles are used or instances
        // created, so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr);
        // Each backing field is looked up by its exact runtime field name in angle-bracket form.
        // The string must match the native field exactly for the handle to resolve.
        NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<id>k__BackingField");
        NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<name>k__BackingField");
        NativeFieldInfoPtr__tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<tag>k__BackingField");
        NativeFieldInfoPtr__avatarText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<avatarText>k__BackingField");
        NativeFieldInfoPtr__avatarType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<avatarType>k__BackingField");
        NativeFieldInfoPtr__preview_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<preview>k__BackingField");
        NativeFieldInfoPtr__time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<time>k__BackingField");
        NativeFieldInfoPtr__isDead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<isDead>k__BackingField");
        NativeFieldInfoPtr__isLost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<isLost>k__BackingField");
        NativeFieldInfoPtr__lostInDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<lostInDays>k__BackingField");
        NativeFieldInfoPtr__supplyPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<supplyPercent>k__BackingField");
        NativeFieldInfoPtr__isMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<isMuted>k__BackingField");
        NativeFieldInfoPtr__unread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<unread>k__BackingField");
        NativeFieldInfoPtr__hasEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<hasEvent>k__BackingField");
        NativeFieldInfoPtr__lastMsgUtcMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<lastMsgUtcMs>k__BackingField");
        NativeFieldInfoPtr__canReply_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<canReply>k__BackingField");
        // The two list fields are looked up the same way as the value and string fields; their
        // type matters only to the properties that read them.
        NativeFieldInfoPtr__replyOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<replyOptions>k__BackingField");
        NativeFieldInfoPtr__gossipOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<gossipOptions>k__BackingField");
        NativeFieldInfoPtr__groupAnger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<groupAnger>k__BackingField");
        NativeFieldInfoPtr__groupAngerThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<groupAngerThreshold>k__BackingField");
        NativeFieldInfoPtr__affinityTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<affinityTier>k__BackingField");
        NativeFieldInfoPtr__affinity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<affinity>k__BackingField");
        NativeFieldInfoPtr__affinityMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, "<affinityMax>k__BackingField");
        // Accessor methods are looked up by method token, not by name. The tokens run
        // consecutively, getter then setter for each property, in the order the properties appear.
        NativeMethodInfoPtr_get_id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686058);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686059);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686060);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686061);
        NativeMethodInfoPtr_get_tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686062);
        NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686063);
        NativeMethodInfoPtr_get_avatarText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686064);
        NativeMethodInfoPtr_set_avatarText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686065);
        NativeMethodInfoPtr_get_avatarType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686066);
        NativeMethodInfoPtr_set_avatarType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686067);
        NativeMethodInfoPtr_get_preview_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686068);
        NativeMethodInfoPtr_set_preview_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686069);
        NativeMethodInfoPtr_get_time_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686070);
        NativeMethodInfoPtr_set_time_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686071);
        NativeMethodInfoPtr_get_isDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686072);
        NativeMethodInfoPtr_set_isDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686073);
        NativeMethodInfoPtr_get_isLost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686074);
        NativeMethodInfoPtr_set_isLost_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686075);
        NativeMethodInfoPtr_get_lostInDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686076);
        NativeMethodInfoPtr_set_lostInDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686077);
        NativeMethodInfoPtr_get_supplyPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686078);
        NativeMethodInfoPtr_set_supplyPercent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686079);
        NativeMethodInfoPtr_get_isMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686080);
        NativeMethodInfoPtr_set_isMuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686081);
        NativeMethodInfoPtr_get_unread_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686082);
        NativeMethodInfoPtr_set_unread_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686083);
        NativeMethodInfoPtr_get_hasEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686084);
        NativeMethodInfoPtr_set_hasEvent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686085);
        NativeMethodInfoPtr_get_lastMsgUtcMs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686086);
        NativeMethodInfoPtr_set_lastMsgUtcMs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686087);
        NativeMethodInfoPtr_get_canReply_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686088);
        NativeMethodInfoPtr_set_canReply_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686089);
        NativeMethodInfoPtr_get_replyOptions_Public_get_List_1_PhoneSMSMockReplyOptionDto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686090);
        NativeMethodInfoPtr_set_replyOptions_Public_set_Void_List_1_PhoneSMSMockReplyOptionDto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686091);
        NativeMethodInfoPtr_get_gossipOptions_Public_get_List_1_PhoneSMSMockReplyOptionDto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686092);
        NativeMethodInfoPtr_set_gossipOptions_Public_set_Void_List_1_PhoneSMSMockReplyOptionDto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686093);
        NativeMethodInfoPtr_get_groupAnger_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686094);
        NativeMethodInfoPtr_set_groupAnger_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686095);
        NativeMethodInfoPtr_get_groupAngerThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686096);
        NativeMethodInfoPtr_set_groupAngerThreshold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686097);
        NativeMethodInfoPtr_get_affinityTier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686098);
        NativeMethodInfoPtr_set_affinityTier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686099);
        NativeMethodInfoPtr_get_affinity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686100);
        NativeMethodInfoPtr_set_affinity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686101);
        NativeMethodInfoPtr_get_affinityMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686102);
        NativeMethodInfoPtr_set_affinityMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686103);
        // The constructor handle is the last token in the sequence. It is used only by the public
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneSMSMockConvDto>.NativeClassPtr, 100686104);
    }
}
