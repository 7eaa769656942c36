/*
 * Gives managed code access to one native map-point state object. Each public property forwards to
 * the matching native getter or setter through il2cpp_runtime_invoke. The underscore-prefixed
 * properties skip those accessors and read or write the native backing fields directly at their
 * runtime byte offsets. The static constructor has to finish first, because it resolves the native
 * class, the field handles and the method handles that all the other members use. Reference values
 * cross the boundary as native pointers: a zero pointer becomes null, and any other pointer is
 * wrapped as a managed ReactiveProperty. A native exception from a forwarded call is raised again
 * in managed code before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The class declares only static instance-less fields, so all per-object data lives in native
/// memory and is reached through the wrapped pointer. Two managed wrappers around the same native
/// pointer therefore read and write the same values.
/// </summary>
public class Data_SurvivalLogs_MapPoint : BaseStateData
{
    /// <summary>
    /// Handle for the native field behind Index, assigned in the static constructor. C# runs that
    /// constructor before the first instance or static member is used, so the backing-field
    /// accessors never see this handle before it is set. They ask the runtime for the field's byte
    /// offset through it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    /// <summary>
    /// This handle and the ones after it follow the same pattern: one handle per native
    /// auto-property field, looked up by its &lt;Name&gt;k__BackingField name rather than by the
    /// managed property name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GroupType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsVisited_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Subtitle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Func_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Dec_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HandNote_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IconPath_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TravelTimeText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasTimeline_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PreTotalHour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OutbreakHour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CrowdApplicable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CrowdHour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RiotApplicable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RiotHour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CloseApplicable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CloseHour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CostItemText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnlockSourceText_k__BackingField;

    /// <summary>
    /// Native method handles for the property accessors, resolved by metadata token in the static
    /// constructor. A getter handle and a setter handle are kept per native property, and the
    /// managed accessors pass them to il2cpp_runtime_invoke, so the handle picked in each accessor
    /// decides which native method actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupType_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GroupType_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisited_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsVisited_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Subtitle_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Func_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Func_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Dec_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Dec_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HandNote_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HandNote_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IconPath_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IconPath_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TravelTimeText_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TravelTimeText_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasTimeline_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasTimeline_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PreTotalHour_Public_get_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PreTotalHour_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutbreakHour_Public_get_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OutbreakHour_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CrowdApplicable_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CrowdApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CrowdHour_Public_get_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CrowdHour_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RiotApplicable_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RiotApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RiotHour_Public_get_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RiotHour_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CloseApplicable_Public_get_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CloseApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CloseHour_Public_get_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CloseHour_Public_set_Void_ReactiveProperty_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CostItemText_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CostItemText_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnlockSourceText_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnlockSourceText_Public_set_Void_ReactiveProperty_1_String_0;

    /// <summary>
    /// Handle for the native OnDestroy. Unlike the property handles, it is not invoked as it
    /// stands; it is used as the key for finding the implementation on the object's actual runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed default constructor
    /// once the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Plain Int32 read through the native getter. It is the only public property here with a
    /// value-type result, so the result comes back boxed and is unboxed below. Only a getter is
    /// exposed. Code that must change the number can do so only through _Index_k__BackingField,
    /// which writes the native field directly and runs no native setter logic.
    /// </summary>
    public unsafe Int32 Index
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer and discards the result. The same
            // conversion is repeated as the invoke target on the next line, so this first call
            // only serves to fail early when no native pointer can be obtained.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with a null argument array, since it takes no parameters.
            // Any native exception comes back through exc instead of being thrown. For an Int32
            // return, arg1 is a pointer to a boxed object, not the number itself.
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Comes before the unbox so that the read below happens only after a successful native
            // call; a native failure becomes a managed exception here instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and the Int32 is
            // copied out from there. For example, a box holding 7 gives 7 to the caller, who never
            // holds the box itself.
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(arg1));
        }
    }

    /// <summary>
    /// Returns the ReactiveProperty object, not its current number. Callers read or change the
    /// number through that object's Value, and subscriptions made on it follow changes to that
    /// object only.
    /// </summary>
    public unsafe ReactiveProperty<Int32> ConfigId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a reference type, so arg1 is the native object's address
            // rather than a box, and no unboxing follows.
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Checked before arg1 is looked at, so a failed native call shows up as an exception
            // rather than being mistaken for a null property.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            // A zero pointer means the native side holds no ReactiveProperty here, and it maps to
            // null, so callers must check for null before touching Value. Any other pointer goes
            // to Il2CppObjectPool.Get, which supplies a managed wrapper of the requested generic
            // type for that native object.
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Int32>>(arg2);
        }
        // Replaces the whole ReactiveProperty held by the native object. Anything subscribed to
        // the previous instance keeps watching that old instance and sees none of the new one's
        // changes. To change the number without cutting off observers, set Value on the existing
        // property instead of assigning a new one here.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the native setter's single parameter.
            // It is released when this accessor returns, which is after the invoke has finished
            // reading it.
            IntPtr* value_ptr = stackalloc IntPtr[1];
            // Uses the conversion without the NotNull check, so a null value is passed on as a
            // zero pointer and the native setter receives null. Later reads through the getter
            // then return null.
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            // il2cpp_runtime_invoke reports a native setter exception only through exc, so without
            // this line a failing setter would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Int32 ReactiveProperty, read and replaced through native accessors in the same way as
    /// ConfigId. The two are separate objects, so a change to one raises no notification on the
    /// other.
    /// </summary>
    public unsafe ReactiveProperty<Int32> GroupType
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_GroupType_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            // Null when the native object holds no GroupType property. A binding that subscribes
            // without checking for null fails at that point rather than here.
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Int32>>(arg2);
        }
        // Swapping in a new object does not copy the old value or the old subscribers across;
        // whoever still holds the previous ReactiveProperty stays on it.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_GroupType_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Boolean flag inside a ReactiveProperty. Boolean is a value type, but the property object is
    /// a reference, so this getter takes the pointer-and-null-check path rather than the unboxing
    /// path used by Index.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> IsVisited
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_IsVisited_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            // The Boolean type argument must match the native property type named in the method
            // handle, since the returned pointer is wrapped as whatever type is requested here.
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(arg2);
        }
        // Assigning null passes a zero pointer, which leaves the native object without an
        // IsVisited property; the getter above then returns null.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_IsVisited_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty. The text itself stays inside the native property object, so reading
    /// or changing the text goes through the returned wrapper, not through this accessor.
    /// </summary>
    public unsafe ReactiveProperty<String> Name
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        // Setting a new object leaves subscribers of the previous Name property attached to it;
        // they do not learn about text held by the replacement.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Another string ReactiveProperty, with the same null-for-zero-pointer result and the same
    /// whole-object replacement in its setter as Name.
    /// </summary>
    public unsafe ReactiveProperty<String> Subtitle
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Subtitle_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        // The value is converted without a null check, so assigning null clears the native
        // reference rather than throwing in managed code.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Subtitle_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty fetched from the native getter on each read. Callers that keep the
    /// result hold a wrapper around the object that was current at that moment, even if the setter
    /// later swaps it.
    /// </summary>
    public unsafe ReactiveProperty<String> Func
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Func_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        // Replaces the referenced object only; the text inside the old object is neither copied
        // nor changed.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Func_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty under the name Dec, handled like the other text properties: null
    /// when the native pointer is zero, otherwise a pooled wrapper.
    /// </summary>
    public unsafe ReactiveProperty<String> Dec
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Dec_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        // Same one-argument setter path: the value's pointer, or zero for null, goes in the stack
        // slot and any native exception is raised again afterwards.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Dec_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty for HandNote. The getter does no caching on the managed side, so
    /// each read makes a fresh native call and pool lookup.
    /// </summary>
    public unsafe ReactiveProperty<String> HandNote
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_HandNote_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        // As with the other setters, this replaces which property object the native side holds,
        // not the string inside it.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_HandNote_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty holding IconPath text. This class only passes the object across;
    /// whatever uses the path is outside it, and an empty or null path is not checked here.
    /// </summary>
    public unsafe ReactiveProperty<String> IconPath
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_IconPath_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        // A replacement object set here is what later IconPath reads return; subscribers of the
        // earlier object are not moved over.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_IconPath_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty for TravelTimeText. Like every string property here, it carries text
    /// only; nothing in this class formats or computes that text.
    /// </summary>
    public unsafe ReactiveProperty<String> TravelTimeText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_TravelTimeText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_TravelTimeText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Boolean ReactiveProperty. Nothing in this class links HasTimeline to the hour properties
    /// below; each is read and replaced on its own, so keeping them consistent is left to the code
    /// that sets them.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> HasTimeline
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_HasTimeline_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_HasTimeline_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Single-precision hour value inside a ReactiveProperty. Equality tests on such values after
    /// arithmetic can miss because of rounding: 0.1f added ten times gives about 1.0000001, not
    /// exactly 1.0f.
    /// </summary>
    public unsafe ReactiveProperty<Single> PreTotalHour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_PreTotalHour_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_PreTotalHour_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Single ReactiveProperty for OutbreakHour. It is read through its own native getter and is
    /// not derived from PreTotalHour or any other property in this class.
    /// </summary>
    public unsafe ReactiveProperty<Single> OutbreakHour
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_OutbreakHour_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_OutbreakHour_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Boolean ReactiveProperty. It is paired by name with CrowdHour, but the two are separate
    /// objects with separate accessors, so the flag can read false while CrowdHour still holds a
    /// number, and the reverse.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> CrowdApplicable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CrowdApplicable_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(arg2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CrowdApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Single ReactiveProperty. Whether its value matters when CrowdApplicable is false is not
    /// decided here; this getter returns the object regardless of the flag.
    /// </summary>
    public unsafe ReactiveProperty<Single> CrowdHour
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CrowdHour_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CrowdHour_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Boolean ReactiveProperty stored independently of RiotHour. Replacing one leaves the other
    /// untouched, and no notification passes between them.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> RiotApplicable
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_RiotApplicable_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_RiotApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Single ReactiveProperty for RiotHour. It follows the same null-for-zero-pointer rule as the
    /// other hour values, so a native object that never assigned it yields null.
    /// </summary>
    public unsafe ReactiveProperty<Single> RiotHour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_RiotHour_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_RiotHour_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Boolean ReactiveProperty paired by name with CloseHour. As with the Crowd and Riot pairs, no
    /// check here ties the flag to its hour value.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> CloseApplicable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CloseApplicable_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CloseApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Single ReactiveProperty for CloseHour, read and replaced through its own native accessors
    /// with no range or sign check in managed code.
    /// </summary>
    public unsafe ReactiveProperty<Single> CloseHour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CloseHour_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CloseHour_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty. Callers that bind to its Value must first check that the getter did
    /// not return null, because the native object may hold no property here.
    /// </summary>
    public unsafe ReactiveProperty<String> CostItemText
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CostItemText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CostItemText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String ReactiveProperty for UnlockSourceText, the last of the forwarded properties. It has
    /// the same getter and setter paths as the other text properties.
    /// </summary>
    public unsafe ReactiveProperty<String> UnlockSourceText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_UnlockSourceText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr arg2 = arg1;
            return (arg1 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(arg2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value_ptr = stackalloc IntPtr[1];
            value_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg_exceptionPtr1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_UnlockSourceText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Dispatches virtually on the native side. il2cpp_object_get_virtual_method finds the
    /// implementation for the object's actual runtime class, so an override in a native subclass
    /// runs rather than this class's own body. It passes no arguments and raises any native
    /// exception again in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup happens on every call, using this object's pointer, so the same
        // wrapper type can reach different implementations for objects of different runtime
        // classes.
        IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-step creation. The chained constructor call allocates a fresh native object with
    /// il2cpp_object_new and binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that object. il2cpp_object_new returns zeroed memory, so every reference
    /// field is a zero pointer until the native constructor runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 265687, RefRangeEnd = 265688, XrefRangeStart = 265564, XrefRangeEnd = 265687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Data_SurvivalLogs_MapPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated above; there are no arguments, so
        // the argument array is null.
        IntPtr arg1 = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // A native constructor failure is raised again here, after allocation, so the wrapper
        // already exists and points at a partly built native object when the exception leaves.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills every handle the class uses before any instance or static member is touched. The class
    /// pointer is resolved first, because each field and method lookup below is made against it.
    /// </summary>
    static Data_SurvivalLogs_MapPoint()
    {
        // Looks up the native class by assembly file, namespace and class name. If the native
        // class is renamed or moved without changing these strings, the lookup here no longer
        // finds it.
        Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SurvivalLogs_MapPoint");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr);
        // Field handles are found by each auto-property's backing-field name, so they follow the
        // native member names. A handle that does not resolve affects only the underscore accessor
        // that uses it.
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<Index>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<ConfigId>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__GroupType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<GroupType>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__IsVisited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<IsVisited>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<Name>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<Subtitle>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Func_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<Func>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Dec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<Dec>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__HandNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<HandNote>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__IconPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<IconPath>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__TravelTimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<TravelTimeText>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__HasTimeline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<HasTimeline>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__PreTotalHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<PreTotalHour>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__OutbreakHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<OutbreakHour>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CrowdApplicable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<CrowdApplicable>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CrowdHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<CrowdHour>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__RiotApplicable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<RiotApplicable>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__RiotHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<RiotHour>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CloseApplicable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<CloseApplicable>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CloseHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<CloseHour>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CostItemText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<CostItemText>k__BackingField");
        Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__UnlockSourceText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, "<UnlockSourceText>k__BackingField");
        // Method handles are found by metadata token rather than by name, so each token must
        // identify the exact native accessor named on the left. If a token and a name do not
        // match, the property calls a different method than its name says.
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688524);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688525);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688526);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688527);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_GroupType_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688528);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_GroupType_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688529);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_IsVisited_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688530);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_IsVisited_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688531);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688532);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688533);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Subtitle_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688534);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Subtitle_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688535);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Func_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688536);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Func_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688537);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_Dec_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688538);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_Dec_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688539);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_HandNote_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688540);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_HandNote_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688541);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_IconPath_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688542);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_IconPath_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688543);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_TravelTimeText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688544);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_TravelTimeText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688545);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_HasTimeline_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688546);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_HasTimeline_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688547);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_PreTotalHour_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688548);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_PreTotalHour_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688549);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_OutbreakHour_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688550);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_OutbreakHour_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688551);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CrowdApplicable_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688552);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CrowdApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688553);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CrowdHour_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688554);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CrowdHour_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688555);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_RiotApplicable_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688556);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_RiotApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688557);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_RiotHour_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688558);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_RiotHour_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688559);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CloseApplicable_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688560);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CloseApplicable_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688561);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CloseHour_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688562);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CloseHour_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688563);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_CostItemText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688564);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_CostItemText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688565);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_get_UnlockSourceText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688566);
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_set_UnlockSourceText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688567);
        // The OnDestroy handle resolved here is the base entry; the actual target is chosen per
        // call by the virtual lookup in OnDestroy.
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688568);
        // The constructor handle must be set before any managed default construction, which holds
        // because this static constructor runs first.
        Data_SurvivalLogs_MapPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SurvivalLogs_MapPoint>.NativeClassPtr, 100688569);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. Il2CppObjectPool.Get uses it when
    /// the reactive properties above turn a pointer into a managed object, and the default
    /// constructor uses it right after allocation.
    /// </summary>
    public Data_SurvivalLogs_MapPoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Int32 field in place at the object's address plus the field's runtime
    /// offset, with no native call in between. For an object at address 4096 and an offset of 24,
    /// the value is at 4120. No native accessor runs, so a write is nothing more than a raw store.
    /// </summary>
    public unsafe Int32 _Index_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on each read through the field handle set up
            // in the static constructor. It is cast to int before being added to the object
            // pointer.
            return *(Int32*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Index_k__BackingField));
        }
        // An Int32 holds no object reference, so a plain store is enough here and no
        // garbage-collector write barrier is needed, unlike the reference fields below.
        set
        {
            *(Int32*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the field that holds the ConfigId property object. It reads the stored
    /// pointer without calling the native getter, and writes without calling the native setter.
    /// </summary>
    public unsafe ReactiveProperty<Int32> _ConfigId_k__BackingField
    {
        get
        {
            // Reads a pointer-sized value at object address plus offset. That value is the address
            // of the ReactiveProperty object, or zero when the field is empty.
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__ConfigId_k__BackingField));
            // The same null-for-zero rule as the forwarded getters applies, so callers of the raw
            // field must also check for null.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Int32>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain store,
            // so the garbage collector is told about the new reference. A raw pointer write here
            // could let the collector miss it and free an object that is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__ConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind GroupType. Replacing the object here notifies nobody, because
    /// notifications come from a ReactiveProperty's Value changing, not from the field that holds
    /// it.
    /// </summary>
    public unsafe ReactiveProperty<Int32> _GroupType_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__GroupType_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Int32>>(valuePtr);
        }
        set
        {
            // The object pointer is taken once and used both as the owner passed to the write
            // barrier and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__GroupType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Boolean property field behind IsVisited, following the same read and
    /// write-barrier pattern as _ConfigId_k__BackingField.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> _IsVisited_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__IsVisited_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__IsVisited_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind Name. Assigning null stores a zero pointer, after which both
    /// this getter and the forwarded Name getter can return null.
    /// </summary>
    public unsafe ReactiveProperty<String> _Name_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Name_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind Subtitle. The offset is asked for anew on every get and set.
    /// </summary>
    public unsafe ReactiveProperty<String> _Subtitle_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Subtitle_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Subtitle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind Func. The write barrier receives the owner object, the field
    /// address and the new value's pointer, in that order.
    /// </summary>
    public unsafe ReactiveProperty<String> _Func_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Func_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Func_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind Dec, following the same zero-pointer-to-null rule on reads.
    /// </summary>
    public unsafe ReactiveProperty<String> _Dec_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Dec_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__Dec_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind HandNote. No native code runs on a set, so any work the
    /// native setter does is skipped.
    /// </summary>
    public unsafe ReactiveProperty<String> _HandNote_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__HandNote_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__HandNote_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind IconPath. The text inside the property object is untouched;
    /// only which object the field refers to can change here.
    /// </summary>
    public unsafe ReactiveProperty<String> _IconPath_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__IconPath_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__IconPath_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind TravelTimeText, reading the stored pointer directly at object
    /// address plus offset.
    /// </summary>
    public unsafe ReactiveProperty<String> _TravelTimeText_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__TravelTimeText_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__TravelTimeText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind HasTimeline. Writing here changes nothing in the hour fields,
    /// just as through the forwarded setter.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> _HasTimeline_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__HasTimeline_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__HasTimeline_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Single property field behind PreTotalHour. The float lives inside the
    /// referenced object, not in this field, so reading the field never returns the number itself.
    /// </summary>
    public unsafe ReactiveProperty<Single> _PreTotalHour_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__PreTotalHour_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__PreTotalHour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind OutbreakHour, using the same pointer read and write-barrier
    /// store as the other reference fields.
    /// </summary>
    public unsafe ReactiveProperty<Single> _OutbreakHour_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__OutbreakHour_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__OutbreakHour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind CrowdApplicable, which is separate from the
    /// _CrowdHour_k__BackingField field below.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> _CrowdApplicable_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CrowdApplicable_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CrowdApplicable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind CrowdHour. Assigning a new object here leaves existing
    /// subscribers attached to the old one.
    /// </summary>
    public unsafe ReactiveProperty<Single> _CrowdHour_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CrowdHour_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CrowdHour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind RiotApplicable, following the same pattern as the other
    /// Boolean property fields.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> _RiotApplicable_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__RiotApplicable_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__RiotApplicable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind RiotHour. A zero pointer read from the field comes back as
    /// null.
    /// </summary>
    public unsafe ReactiveProperty<Single> _RiotHour_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__RiotHour_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__RiotHour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind CloseApplicable. The field handle comes from the static
    /// constructor, and its offset is read from the runtime on each access.
    /// </summary>
    public unsafe ReactiveProperty<Boolean> _CloseApplicable_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CloseApplicable_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CloseApplicable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind CloseHour, stored through the garbage-collector write barrier
    /// like every other reference field here.
    /// </summary>
    public unsafe ReactiveProperty<Single> _CloseHour_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CloseHour_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<Single>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CloseHour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind CostItemText. Reads skip the native getter, and writes skip
    /// the native setter and any exception handling it would involve.
    /// </summary>
    public unsafe ReactiveProperty<String> _CostItemText_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CostItemText_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__CostItemText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the field behind UnlockSourceText, the last backing field. It follows the same
    /// pointer read, null mapping and write-barrier store as the others.
    /// </summary>
    public unsafe ReactiveProperty<String> _UnlockSourceText_k__BackingField
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__UnlockSourceText_k__BackingField));
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<String>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_MapPoint.NativeFieldInfoPtr__UnlockSourceText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
