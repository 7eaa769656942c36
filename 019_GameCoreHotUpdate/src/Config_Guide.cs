/*
 * Exposes a guide/mission configuration record that lives in the IL2CPP runtime to managed code,
 * with each instance wrapping a pointer to one native object. The public properties forward every
 * read and write through il2cpp_runtime_invoke to the native accessor methods. The
 * underscore-prefixed accessors instead read and write the object's field memory directly, at
 * offsets asked from the runtime on each access. The static constructor must first resolve the
 * class, field and method handles, because every member depends on those shared static handles.
 * Strings are converted between native and managed forms, native lists come back as pooled
 * wrappers, and zero pointers map to null. A nested formatter wrapper and two generic method
 * stores turn the serializer's open generic method handles into instantiations for a given writer
 * type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace GameCore.HotUpdate;

/// <summary>
/// The base Il2CppSystem.Object holds the native object pointer. Every member below passes it
/// through Il2CppObjectBaseToPtrNotNull before use, so all state lives in the native object and
/// none is kept on the managed side.
/// </summary>
public class Config_Guide : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native fields behind each auto-property. They hold nothing until the static
    /// constructor fills them by field name, and the underscore-prefixed accessors turn them into
    /// byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GroupID_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Number_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GuideText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GuideText_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionValue_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AddTagOnMissionStart_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionStartThink_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionStartThink_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionRandomThink_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionEndThink_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MissionEndThink_Local_k__BackingField;

    /// <summary>
    /// Handles to the native methods, looked up by metadata token in the static constructor. Each
    /// property accessor passes one of these to il2cpp_runtime_invoke, so they must match the
    /// loaded native assembly for the calls to reach the intended accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GroupID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_GroupID_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GuideText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_GuideText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_GuideText_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_GuideText_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionType_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionType_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionValue_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionValue_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AddTagOnMissionStart_Public_get_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AddTagOnMissionStart_Public_set_Void_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionStartThink_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionStartThink_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionStartThink_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionStartThink_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionRandomThink_Public_get_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionRandomThink_Public_set_Void_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionEndThink_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionEndThink_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionEndThink_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MissionEndThink_Local_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the static native method that RegisterFormatter invokes with no instance and no
    /// arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// Handle to the open generic Serialize definition, generic over the buffer writer type. The
    /// MethodInfoStoreGeneric class at the end of the file closes it over a concrete writer type
    /// before it can be called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Guide_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only and virtual. The native getter decides which value serves as the record's key, so
    /// no managed code here ties it to ID or any other field.
    /// </summary>
    public virtual unsafe int MainKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded, so it only checks the wrapper
            // before the call is set up. The pointer is converted again below as the call's
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // For a method whose return type is int, il2cpp_runtime_invoke returns a pointer to a
            // boxed native Int32 rather than the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is reported through exc and not thrown. This line rethrows it as
            // a managed exception before the returned box is touched, because the return pointer
            // carries no usable value in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the int payload inside the box, and dereferencing it
            // reads the value. For example, a box holding 7 yields 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed, and it follows the same invoke, rethrow and unbox sequence as
    /// MainKey. Managed code that must change the value can use _ID_k__BackingField, which stores
    /// into the field directly without running any native setter.
    /// </summary>
    public unsafe int ID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only through the native getter, like ID. _GroupID_k__BackingField is the direct-write
    /// route.
    /// </summary>
    public unsafe int GroupID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only through the native getter, like ID. _Number_k__BackingField writes the field
    /// directly.
    /// </summary>
    public unsafe int Number
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Both accessors go through the native methods, so any logic in the native getter or setter
    /// runs. The value crosses the boundary as a string conversion in each direction.
    /// </summary>
    public unsafe string GuideText
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, not a box, so it is converted with
            // Il2CppStringToManaged instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument. It only needs to outlive this frame
            // because il2cpp_runtime_invoke runs the setter before returning. The next line fills
            // the slot with a native string built from value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so ptr carries nothing useful. Only exc is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GuideText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as GuideText, but backed by its own native field and accessor pair, so
    /// setting one does not change the other through this wrapper.
    /// </summary>
    public unsafe string GuideText_Local
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideText_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GuideText_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only through the native getter, following the same unbox pattern as ID.
    /// _MissionType_k__BackingField writes the int directly.
    /// </summary>
    public unsafe int MissionType
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, not a copy. Adding or removing items through
    /// the returned object changes the list the native record holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> MissionValue
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionValue_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint handle = intPtr;
            // A zero return means the native field holds no list. Returning null here avoids
            // wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed wrapper for this native handle.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(handle);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The next line fills the slot using Il2CppObjectBaseToPtr, not the NotNull variant,
            // so assigning null passes a zero pointer and the native setter receives a null list.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionValue_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same list-wrapper behavior as MissionValue, with string elements. Both the getter and the
    /// setter go through the native methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> AddTagOnMissionStart
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddTagOnMissionStart_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint handle = intPtr;
            // A zero handle maps to null rather than to a wrapper at address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(handle);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddTagOnMissionStart_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String property backed by native accessors, following the same convert-invoke-rethrow
    /// sequence as GuideText.
    /// </summary>
    public unsafe string MissionStartThink
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionStartThink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionStartThink_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Separate native field and accessor pair from MissionStartThink. The two values are stored
    /// and read independently.
    /// </summary>
    public unsafe string MissionStartThink_Local
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionStartThink_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionStartThink_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// List-of-string property following the MissionValue pattern. The getter returns the live
    /// native list or null, and the setter accepts null as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> MissionRandomThink
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionRandomThink_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint handle = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(handle);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionRandomThink_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String property following the GuideText pattern, with its own native getter and setter.
    /// </summary>
    public unsafe string MissionEndThink
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionEndThink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionEndThink_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Companion string to MissionEndThink, stored in its own native field and reached through its
    /// own accessor pair.
    /// </summary>
    public unsafe string MissionEndThink_Local
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionEndThink_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionEndThink_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static native call, so IntPtr.Zero is passed as the instance and null as the argument array.
    /// Any native exception is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63166, XrefRangeEnd = 63235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterFormatter()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. The chained call allocates a native object of this class and
    /// binds the wrapper to it, then the body runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Config_Guide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Allocation alone does not run the native constructor body, so this invoke is what runs
        // the native object's own initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor. It is the route for wrapping a pointer obtained elsewhere.
    /// </summary>
    public Config_Guide(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the field memory. Unlike ID, this bypasses the native getter and setter
    /// entirely and reads or writes the int stored in the object.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            // The offset is asked from the runtime on every access and added to the object
            // address. For example, if the runtime reports offset 16, the int is read from the
            // object's address plus 16 bytes.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
        }
        // A plain store is enough here because an int holds no object reference for the garbage
        // collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access, using the same offset arithmetic as _ID_k__BackingField.
    /// </summary>
    public unsafe int _GroupID_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupID_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int field access, using the same offset arithmetic as _ID_k__BackingField.
    /// </summary>
    public unsafe int _Number_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field slot holds a native string pointer. The getter reads that pointer at the field
    /// offset and converts it to a managed string.
    /// </summary>
    public unsafe string _GuideText_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideText_k__BackingField)));
        }
        set
        {
            // The setter first converts value into a new native string. It then stores it through
            // il2cpp_gc_wbarrier_set_field rather than a plain write, so the runtime's garbage
            // collector records the new reference held by this object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the second guide string's slot, using the same read-convert and
    /// write-barrier pattern as _GuideText_k__BackingField.
    /// </summary>
    public unsafe string _GuideText_Local_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideText_Local_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideText_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct int field access. A plain store suffices because no reference is written.
    /// </summary>
    public unsafe int _MissionType_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionType_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads the list pointer straight from the field without calling the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _MissionValue_k__BackingField
    {
        get
        {
            nint ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionValue_k__BackingField));
            // An empty slot maps to null. A non-zero pointer is wrapped through the object pool.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
        }
        set
        {
            // The store goes through the write barrier, because a list is a reference the garbage
            // collector must see. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
            // which clears the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same direct list access as _MissionValue_k__BackingField, for a list of strings. Null maps
    /// to and from a zero slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _AddTagOnMissionStart_k__BackingField
    {
        get
        {
            nint ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddTagOnMissionStart_k__BackingField));
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddTagOnMissionStart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct string slot access. Reads convert the stored pointer, and writes allocate a native
    /// string and store it with a write barrier.
    /// </summary>
    public unsafe string _MissionStartThink_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionStartThink_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionStartThink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string slot access, following the same pattern as _MissionStartThink_k__BackingField.
    /// </summary>
    public unsafe string _MissionStartThink_Local_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionStartThink_Local_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionStartThink_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct list slot access. Null and zero map to each other, and stores go through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _MissionRandomThink_k__BackingField
    {
        get
        {
            nint ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionRandomThink_k__BackingField));
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionRandomThink_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct string slot access, following the same pattern as the other string backing fields.
    /// </summary>
    public unsafe string _MissionEndThink_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionEndThink_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionEndThink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string slot access, following the same pattern as the other string backing fields.
    /// </summary>
    public unsafe string _MissionEndThink_Local_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionEndThink_Local_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionEndThink_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every static handle that the
    /// accessors depend on.
    /// </summary>
    static Config_Guide()
    {
        // Finds the native class by assembly, namespace and class name. Every field and method
        // lookup below uses this pointer, so it must be resolved first.
        Il2CppClassPointerStore<Config_Guide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Guide");
        // Runs the native class's static initialization before any handle is taken or any instance
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr);
        // Fields are located by their auto-property backing-field names, so these strings must
        // match the native field names exactly or the offsets cannot be found.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__GroupID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<GroupID>k__BackingField");
        NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<Number>k__BackingField");
        NativeFieldInfoPtr__GuideText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<GuideText>k__BackingField");
        NativeFieldInfoPtr__GuideText_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<GuideText_Local>k__BackingField");
        NativeFieldInfoPtr__MissionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionType>k__BackingField");
        NativeFieldInfoPtr__MissionValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionValue>k__BackingField");
        NativeFieldInfoPtr__AddTagOnMissionStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<AddTagOnMissionStart>k__BackingField");
        NativeFieldInfoPtr__MissionStartThink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionStartThink>k__BackingField");
        NativeFieldInfoPtr__MissionStartThink_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionStartThink_Local>k__BackingField");
        NativeFieldInfoPtr__MissionRandomThink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionRandomThink>k__BackingField");
        NativeFieldInfoPtr__MissionEndThink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionEndThink>k__BackingField");
        NativeFieldInfoPtr__MissionEndThink_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "<MissionEndThink_Local>k__BackingField");
        // Methods are located by metadata token rather than by name. Each token is bound to the
        // accessor named in the field it is stored into.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667075);
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667076);
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667077);
        NativeMethodInfoPtr_get_GroupID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667078);
        NativeMethodInfoPtr_set_GroupID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667079);
        NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667080);
        NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667081);
        NativeMethodInfoPtr_get_GuideText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667082);
        NativeMethodInfoPtr_set_GuideText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667083);
        NativeMethodInfoPtr_get_GuideText_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667084);
        NativeMethodInfoPtr_set_GuideText_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667085);
        NativeMethodInfoPtr_get_MissionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667086);
        NativeMethodInfoPtr_set_MissionType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667087);
        NativeMethodInfoPtr_get_MissionValue_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667088);
        NativeMethodInfoPtr_set_MissionValue_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667089);
        NativeMethodInfoPtr_get_AddTagOnMissionStart_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667090);
        NativeMethodInfoPtr_set_AddTagOnMissionStart_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667091);
        NativeMethodInfoPtr_get_MissionStartThink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667092);
        NativeMethodInfoPtr_set_MissionStartThink_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667093);
        NativeMethodInfoPtr_get_MissionStartThink_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667094);
        NativeMethodInfoPtr_set_MissionStartThink_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667095);
        NativeMethodInfoPtr_get_MissionRandomThink_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667096);
        NativeMethodInfoPtr_set_MissionRandomThink_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667097);
        NativeMethodInfoPtr_get_MissionEndThink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667098);
        NativeMethodInfoPtr_set_MissionEndThink_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667099);
        NativeMethodInfoPtr_get_MissionEndThink_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667100);
        NativeMethodInfoPtr_set_MissionEndThink_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667101);
        // These serializer handles are also resolved here. The Serialize handle is an open generic
        // definition, which the MethodInfoStoreGeneric class closes per writer type.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667103);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667104);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Guide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, 100667106);
    }

    /// <summary>
    /// Wraps the native formatter nested inside Config_Guide. Only its constructors are exposed,
    /// and its Serialize handle is reached through its own generic method store below.
    /// </summary>
    public sealed class Config_GuideFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Open generic Serialize definition on the formatter, closed over a writer type by the
        /// nested MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Guide_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native formatter object and binds the wrapper to it, then runs its native
        /// parameterless constructor, as the Config_Guide constructor does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63163, XrefRangeEnd = 63166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_GuideFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native formatter object and runs no native code.
        /// </summary>
        public Config_GuideFormatter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so it depends on
        /// Config_Guide's class pointer already being set.
        /// </summary>
        static Config_GuideFormatter()
        {
            Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Guide>.NativeClassPtr, "Config_GuideFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr);
            // Formatter methods are bound by metadata token, in the same way as the outer class's
            // methods.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr, 100667107);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Guide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr, 100667108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr, 100667109);
        }

        /// <summary>
        /// Caches a closed generic Serialize method handle per writer type. Because the static
        /// field is initialized once per distinct TBufferWriter, each writer type is resolved only
        /// on its first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0<TBufferWriter>
        {
            /// <summary>
            /// Gets the reflection object for the open method, wraps it as a MethodInfo, and calls
            /// MakeGenericMethod with the native type of TBufferWriter. It then converts the result
            /// back into a native method handle. This requires TBufferWriter's native class pointer
            /// to be known when the field is first read.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0, Il2CppClassPointerStore<Config_GuideFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same per-writer-type cache as the formatter's store, but for the static Serialize method
    /// declared on Config_Guide itself.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0<TBufferWriter>
    {
        /// <summary>
        /// Builds the closed method from the Config_Guide class pointer and the static Serialize
        /// handle. It follows the same reflection round trip as the formatter's store, with the
        /// same requirement on TBufferWriter's native class pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Guide_0, Il2CppClassPointerStore<Config_Guide>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }
}
