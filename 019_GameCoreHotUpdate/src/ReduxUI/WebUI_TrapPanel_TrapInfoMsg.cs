/*
 * Gives managed code access to a native IL2CPP message object, a BaseWebUIMsg subtype whose data
 * fields include trap name and icon, durability, bait, capture probability, prey and room text.
 * The static constructor has to run before any other member here: it finds the native class, runs
 * its class initializer, and stores the field and method handles that the accessors use. The
 * plain-named properties call the native getter or setter through il2cpp_runtime_invoke and
 * convert the result. The backing-field properties skip those methods and read or write the
 * object's memory at the field's offset. These members keep no managed copy of the data, so every
 * read reflects the native object as it is at that moment.
 */
#pragma warning disable CS0657
using System;
using System.Runtime.CompilerServices;
using GameCore;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate.ReduxUI;
public unsafe partial class WebUI_TrapPanel_TrapInfoMsg : BaseWebUIMsg
{
    /// <summary>
    /// Native handle for the backing field of trapName, set once in the static constructor. The
    /// backing-field accessors pass it to il2cpp_field_get_offset on every access, so a zero handle
    /// there would make each such access misbehave rather than fail at startup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__trapName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__trapIcon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__currentDurability_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__maxDurability_k__BackingField;

    /// <summary>
    /// Handle for the bait name's backing field. Like the other field handles, it is resolved by
    /// the field's name string, so it depends on the native class still declaring a field with
    /// exactly that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currentBaitName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__currentBaitIcon_k__BackingField;

    /// <summary>
    /// Handle for the capture probability backing field. That field holds a string, unlike the
    /// float base rate field whose handle follows.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__captureProbability_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__baseCaptureRate_k__BackingField;

    /// <summary>
    /// Handle for a boolean backing field. Its accessor reads and writes it as a single C# bool at
    /// the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hasBait_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__baitEffectDes_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__canSetBait_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__hasPrey_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__preyIcon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__preyName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__roomName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__roomDes_k__BackingField;

    /// <summary>
    /// Handle for the static MsgKey field. It is used with the static get/set value calls rather
    /// than an instance offset, because a static field has no place inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Handle for the native trapName getter, resolved by metadata token in the static constructor.
    /// Each property in this file has such a getter handle and a matching setter handle, and the
    /// property bodies invoke them directly instead of touching memory.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_trapName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_trapName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_trapIcon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_trapIcon_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_currentDurability_Public_get_Int32_0;

    /// <summary>
    /// Setter handle for currentDurability. It is resolved like the others, but the wrapper
    /// property below exposes only a getter, so managed code changes this value through the
    /// backing-field property instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_currentDurability_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_maxDurability_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_maxDurability_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_currentBaitName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_currentBaitName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_currentBaitIcon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_currentBaitIcon_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_captureProbability_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_captureProbability_Public_set_Void_String_0;

    /// <summary>
    /// Getter handle for a native method whose return is a float. The runtime returns it boxed, and
    /// the wrapper unboxes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_baseCaptureRate_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_baseCaptureRate_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_hasBait_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_hasBait_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_baitEffectDes_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_baitEffectDes_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_canSetBait_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_canSetBait_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_hasPrey_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_hasPrey_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_preyIcon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_preyIcon_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_preyName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_preyName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_roomName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_roomName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_roomDes_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_roomDes_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the class's own GetMsgKey method. The wrapper does not invoke it directly; it
    /// first uses it to find whichever override the object's actual runtime class provides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// Handle for OnReset, used in the same virtual lookup as GetMsgKey.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed default constructor runs
    /// after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native get_trapName and set_trapName methods, so any logic inside them
    /// runs. This differs from _trapName_k__BackingField, which touches the field's memory
    /// directly.
    /// </summary>
    public string trapName
    {
        [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check that this wrapper has a native object; the pointer it
            // returns is not kept, and the call in the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no arguments, so the argument array is null. The runtime places any
            // exception thrown by native code in num and not on the managed stack, and num2
            // receives the returned native string pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception here. Without this step
            // a native failure would go unnoticed and num2 would be used anyway.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a new managed string. A later change to the native
            // field does not alter a string already returned.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the single argument. It lives only for this
            // call, which is enough because the invoke is synchronous.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            // The native setter receives the converted string pointer from args[0]. A void method
            // returns nothing useful through num2.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // Checked after every setter as well, so a native setter that throws surfaces as a
            // managed exception at the assignment.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same pattern as trapName: a native call in each direction with string conversion both ways.
    /// </summary>
    public string trapIcon
    {
        [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only over the native getter. The int arrives boxed from il2cpp_runtime_invoke and is
    /// unboxed below.
    /// </summary>
    public int currentDurability
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as an int.
            // A native durability of 7 comes back boxed, the pointer leads to its four bytes, and
            // 7 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Same unboxing path as currentDurability. The wrapper exposes no setter, so writes go through
    /// _maxDurability_k__BackingField.
    /// </summary>
    public int maxDurability
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxDurability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// String property over the native bait name accessors, marshalled the same way as trapName.
    /// </summary>
    public string currentBaitName
    {
        [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentBaitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentBaitName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// String property for the bait icon. The getter converts the native result and the setter
    /// converts the managed value before the call.
    /// </summary>
    public string currentBaitIcon
    {
        [CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentBaitIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentBaitIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Typed as a string, not a number, so its content is whatever text the native side stores.
    /// Code that needs a numeric rate must read baseCaptureRate.
    /// </summary>
    public string captureProbability
    {
        [CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_captureProbability_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_captureProbability_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only float. It comes back boxed and is unboxed to four bytes read as a single-precision
    /// value.
    /// </summary>
    public float baseCaptureRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseCaptureRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the float payload. A boxed 0.25 yields 0.25 with no rounding, because the
            // bytes are reinterpreted and not converted.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Read-only bool, unboxed like the numeric getters, with the payload read as a C# bool.
    /// </summary>
    public bool hasBait
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasBait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// String property over the native bait effect description accessors.
    /// </summary>
    public string baitEffectDes
    {
        [CallerCount(24), CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baitEffectDes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_baitEffectDes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only bool over the native getter. To change the stored value, managed code writes
    /// _canSetBait_k__BackingField.
    /// </summary>
    public bool canSetBait
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canSetBait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Read-only bool over the native hasPrey getter, unboxed like hasBait.
    /// </summary>
    public bool hasPrey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasPrey_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// String property for the prey icon, with both directions going through native methods.
    /// </summary>
    public string preyIcon
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preyIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preyIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// String property for the prey name, same invoke-and-convert pattern.
    /// </summary>
    public string preyName
    {
        [CallerCount(5), CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preyName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// String property for the room name. Both accessors invoke the native methods resolved by
    /// token.
    /// </summary>
    public string roomName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_roomName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// String property for the room description, marshalled the same way as the other string
    /// properties.
    /// </summary>
    public string roomDes
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomDes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_roomDes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Overrides the managed base method, so code holding a BaseWebUIMsg reference reaches this
    /// native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351197, XrefRangeEnd = 351199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string GetMsgKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method picks the implementation for the object's real runtime
        // class from the declared method handle. If the native object is a subtype that overrides
        // GetMsgKey, that override runs and not this class's body.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Overrides the base OnReset and dispatches virtually into native code, with any native
    /// exception rethrown afterwards.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Uses the same virtual lookup as GetMsgKey, so a native subclass's reset logic is the one
        // that runs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a fresh native object and then runs its native constructor, so the two steps always
    /// happen in this order.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WebUI_TrapPanel_TrapInfoMsg()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object. Until this runs, field
        // initializers in the native constructor have not set any values.
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, so the caller
    /// must supply a pointer to an object of this native class.
    /// </summary>
    public WebUI_TrapPanel_TrapInfoMsg(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field's memory directly, bypassing the trapName getter and
    /// setter methods, so any logic in those methods does not run.
    /// </summary>
    public string _trapName_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the offset from
            // il2cpp_field_get_offset. With the object at address A and offset 16, the string
            // pointer is read from A+16 and then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapName_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string pointer through il2cpp_gc_wbarrier_set_field rather than a
            // plain write, so the runtime's garbage collector records the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct-memory access to the trap icon's backing field, with the write barrier on stores like
    /// the other string fields.
    /// </summary>
    public string _trapIcon_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapIcon_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int holds no object reference, so reads and writes are plain memory accesses at the
    /// offset with no write barrier.
    /// </summary>
    public int _currentDurability_k__BackingField
    {
        get
        {
            // Reads four bytes at the field offset. The int getter above returns the same value
            // through the native method.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDurability_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDurability_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the max durability field, and the only settable path for it that this class
    /// exposes.
    /// </summary>
    public int _maxDurability_k__BackingField
    {
        get
        {
            // Plain int read at the field's offset inside the native object.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDurability_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDurability_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// String backing field for the bait name: converted on read, stored through the write barrier
    /// on write.
    /// </summary>
    public string _currentBaitName_k__BackingField
    {
        get
        {
            // Dereferences the field slot to get the native string pointer before converting it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBaitName_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the managed value and its pointer is stored with
            // the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBaitName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field for the bait icon, handled like the other string fields.
    /// </summary>
    public string _currentBaitIcon_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBaitIcon_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBaitIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field for the capture probability text. This field stores a string reference, so the
    /// write barrier applies.
    /// </summary>
    public string _captureProbability_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureProbability_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captureProbability_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float field is written in place as four bytes at the offset, with no barrier because it
    /// holds no reference.
    /// </summary>
    public float _baseCaptureRate_k__BackingField
    {
        get
        {
            // Reinterprets the bytes at the offset as a float, the same value the baseCaptureRate
            // getter returns.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCaptureRate_k__BackingField));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCaptureRate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a C# bool at the offset, with no write barrier.
    /// </summary>
    public bool _hasBait_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBait_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBait_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Backing field for the bait effect description, a string stored through the write barrier.
    /// </summary>
    public string _baitEffectDes_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitEffectDes_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baitEffectDes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool backing field for canSetBait. Writing here is the only managed way, in this class, to
    /// change the value canSetBait returns.
    /// </summary>
    public bool _canSetBait_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canSetBait_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canSetBait_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Bool backing field for hasPrey, accessed directly at its offset.
    /// </summary>
    public bool _hasPrey_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPrey_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPrey_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Backing field for the prey icon, a string reference written with the write barrier.
    /// </summary>
    public string _preyIcon_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyIcon_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field for the prey name, using the same string conversion and barrier as the other
    /// string fields.
    /// </summary>
    public string _preyName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyName_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field for the room name, using direct memory access like the others.
    /// </summary>
    public string _roomName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field for the room description, the last of the per-instance string fields.
    /// </summary>
    public string _roomDes_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDes_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static, so it is shared by all instances of the native class and read with no object
    /// pointer. It is separate from the GetMsgKey method, which reaches it only through whatever
    /// native code that method runs.
    /// </summary>
    public static string MsgKey
    {
        get
        {
            nint value;
            // The runtime copies the static field's value, a native string pointer, into the
            // local, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string and stores its pointer as the static field's new value
            // for every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Must finish before any other member is used, since every handle above is zero until it runs.
    /// The C# runtime guarantees this by running it before the first access to the type.
    /// </summary>
    static WebUI_TrapPanel_TrapInfoMsg()
    {
        // Finds the native class by assembly file name, namespace and class name. The default
        // constructor allocates from this stored class pointer, and every lookup below is made
        // against it.
        Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_TrapInfoMsg");
        // Runs the native class's static initialization, so the MsgKey static field holds its
        // native value before the accessors can read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr);
        // Field handles are found by name. The angle-bracket names are the names C# gives to
        // auto-property backing fields, so these lookups depend on the native class declaring its
        // properties that way.
        NativeFieldInfoPtr__trapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<trapName>k__BackingField");
        NativeFieldInfoPtr__trapIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<trapIcon>k__BackingField");
        NativeFieldInfoPtr__currentDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<currentDurability>k__BackingField");
        NativeFieldInfoPtr__maxDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<maxDurability>k__BackingField");
        NativeFieldInfoPtr__currentBaitName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<currentBaitName>k__BackingField");
        NativeFieldInfoPtr__currentBaitIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<currentBaitIcon>k__BackingField");
        NativeFieldInfoPtr__captureProbability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<captureProbability>k__BackingField");
        NativeFieldInfoPtr__baseCaptureRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<baseCaptureRate>k__BackingField");
        NativeFieldInfoPtr__hasBait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<hasBait>k__BackingField");
        NativeFieldInfoPtr__baitEffectDes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<baitEffectDes>k__BackingField");
        NativeFieldInfoPtr__canSetBait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<canSetBait>k__BackingField");
        NativeFieldInfoPtr__hasPrey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<hasPrey>k__BackingField");
        NativeFieldInfoPtr__preyIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<preyIcon>k__BackingField");
        NativeFieldInfoPtr__preyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<preyName>k__BackingField");
        NativeFieldInfoPtr__roomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<roomName>k__BackingField");
        NativeFieldInfoPtr__roomDes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "<roomDes>k__BackingField");
        // The static MsgKey field is looked up by its plain name, since it is a declared field and
        // not an auto-property's backing field.
        NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, "MsgKey");
        // Method handles are found by metadata token, not by name, so each token must match the
        // exact getter or setter the field name pairs it with.
        NativeMethodInfoPtr_get_trapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704073);
        NativeMethodInfoPtr_set_trapName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704074);
        NativeMethodInfoPtr_get_trapIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704075);
        NativeMethodInfoPtr_set_trapIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704076);
        NativeMethodInfoPtr_get_currentDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704077);
        NativeMethodInfoPtr_set_currentDurability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704078);
        NativeMethodInfoPtr_get_maxDurability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704079);
        NativeMethodInfoPtr_set_maxDurability_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704080);
        NativeMethodInfoPtr_get_currentBaitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704081);
        NativeMethodInfoPtr_set_currentBaitName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704082);
        NativeMethodInfoPtr_get_currentBaitIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704083);
        NativeMethodInfoPtr_set_currentBaitIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704084);
        NativeMethodInfoPtr_get_captureProbability_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704085);
        NativeMethodInfoPtr_set_captureProbability_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704086);
        NativeMethodInfoPtr_get_baseCaptureRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704087);
        NativeMethodInfoPtr_set_baseCaptureRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704088);
        NativeMethodInfoPtr_get_hasBait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704089);
        NativeMethodInfoPtr_set_hasBait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704090);
        NativeMethodInfoPtr_get_baitEffectDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704091);
        NativeMethodInfoPtr_set_baitEffectDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704092);
        NativeMethodInfoPtr_get_canSetBait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704093);
        NativeMethodInfoPtr_set_canSetBait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704094);
        NativeMethodInfoPtr_get_hasPrey_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704095);
        NativeMethodInfoPtr_set_hasPrey_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704096);
        NativeMethodInfoPtr_get_preyIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704097);
        NativeMethodInfoPtr_set_preyIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704098);
        NativeMethodInfoPtr_get_preyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704099);
        NativeMethodInfoPtr_set_preyName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704100);
        NativeMethodInfoPtr_get_roomName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704101);
        NativeMethodInfoPtr_set_roomName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704102);
        NativeMethodInfoPtr_get_roomDes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704103);
        NativeMethodInfoPtr_set_roomDes_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704104);
        // The GetMsgKey and OnReset handles found here are the base entries passed to
        // il2cpp_object_get_virtual_method, not the methods that finally run.
        NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704105);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704106);
        // The native constructor handle is stored last. It is used only by the parameterless
        // managed constructor, which also depends on the class pointer set above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_TrapInfoMsg>.NativeClassPtr, 100704107);
    }
}
