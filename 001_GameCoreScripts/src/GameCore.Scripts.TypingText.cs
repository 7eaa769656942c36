/*
 * Lets managed code use a native TypingText component in the IL2CPP runtime through a
 * MonoBehaviour wrapper that holds only a pointer to the native object. The static constructor
 * finds the class in AOT.dll and initialises it. It then caches one handle per field, looked up by
 * name, and one per method, looked up by metadata token; every member below depends on those
 * handles. Field-style properties read and write the native object's memory at the offset the
 * runtime reports for a handle. Method-style members pass the call to il2cpp_runtime_invoke,
 * rethrow any native exception and convert the returned native value to a managed one. No typing
 * state is kept on the managed side, so every read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

/// <summary>
/// Managed view of one native object: the base class carries the native pointer, and every property
/// and method below reaches the native object through the static handles declared next.
/// </summary>
public class TypingText : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for TypingSpeed. Each field handle in this group is set once in the static
    /// constructor from the field's native name, and is turned into a byte offset only when a
    /// property touches the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypingSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_SafeTime;

    private static readonly IntPtr NativeFieldInfoPtr_AsciiSpeedMul;

    private static readonly IntPtr NativeFieldInfoPtr_SpaceSpeedMul;

    private static readonly IntPtr NativeFieldInfoPtr_FullStopPauseMul;

    private static readonly IntPtr NativeFieldInfoPtr_HalfStopPauseMul;

    private static readonly IntPtr NativeFieldInfoPtr_CharFadeDuration;

    /// <summary>
    /// Handle of a reference field. Reads wrap the stored pointer, and writes go through the
    /// runtime's write barrier instead of a raw store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    /// <summary>
    /// Handles of the auto-property backing fields. The underscore-named properties use them for
    /// raw access, while the plainly named properties further down call the native accessor methods
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fullStr_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tickTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__totalTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__onCall_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__currentIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_richMode;

    private static readonly IntPtr NativeFieldInfoPtr_nextCharDelay;

    private static readonly IntPtr NativeFieldInfoPtr_revealTimes;

    private static readonly IntPtr NativeFieldInfoPtr_solidCount;

    private static readonly IntPtr NativeFieldInfoPtr_fadeTailActive;

    private static readonly IntPtr NativeFieldInfoPtr_richBuilder;

    /// <summary>
    /// Handles of static fields. These are read and written through il2cpp_field_static_get_value
    /// and il2cpp_field_static_set_value, because a static does not sit at an offset inside any
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HexChars;

    private static readonly IntPtr NativeFieldInfoPtr__OnFinish_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_activeInstances;

    /// <summary>
    /// Method handles, one per native method, resolved by metadata token in the static constructor.
    /// Each wrapper method passes its handle to il2cpp_runtime_invoke together with this object's
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fullStr_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fullStr_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tickTime_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tickTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_totalTime_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_totalTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_onCall_Private_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_onCall_Private_set_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_currentIndex_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_currentIndex_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnFinish_Public_get_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnFinish_Public_set_Void_UnityEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTyping_Public_get_Boolean_0;

    /// <summary>
    /// Handle of a static getter. It is invoked with a zero target pointer because no instance is
    /// involved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAnyTyping_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddContext_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTextFullyDisplayed_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTextTyping_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpeedMulOf_Private_Single_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshRichText_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendHex2_Private_Static_Void_StringBuilder_Byte_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed TypingText() invokes it only
    /// after the native object has been allocated and bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native float in place, at the object's base pointer plus the
    /// runtime-reported offset of the field. For an object at address A whose TypingSpeed offset is
    /// 24, the float at A+24 is read or overwritten. No native code runs and nothing is notified of
    /// the change.
    /// </summary>
    public unsafe float TypingSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypingSpeed));
        }
        // A float holds no object reference, so a plain store is enough here. Reference fields
        // below need il2cpp_gc_wbarrier_set_field instead.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypingSpeed)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as TypingSpeed, for the SafeTime field.
    /// </summary>
    public unsafe float SafeTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SafeTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SafeTime)) = value;
        }
    }

    /// <summary>
    /// In-place float access to AsciiSpeedMul. A value written here takes effect in the native
    /// object at once, with no native setter in between.
    /// </summary>
    public unsafe float AsciiSpeedMul
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsciiSpeedMul));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsciiSpeedMul)) = value;
        }
    }

    /// <summary>
    /// In-place float access to SpaceSpeedMul.
    /// </summary>
    public unsafe float SpaceSpeedMul
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceSpeedMul));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceSpeedMul)) = value;
        }
    }

    /// <summary>
    /// In-place float access to FullStopPauseMul.
    /// </summary>
    public unsafe float FullStopPauseMul
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullStopPauseMul));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullStopPauseMul)) = value;
        }
    }

    /// <summary>
    /// In-place float access to HalfStopPauseMul.
    /// </summary>
    public unsafe float HalfStopPauseMul
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfStopPauseMul));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfStopPauseMul)) = value;
        }
    }

    /// <summary>
    /// In-place float access to CharFadeDuration.
    /// </summary>
    public unsafe float CharFadeDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharFadeDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharFadeDuration)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a UI Text. The getter turns a zero pointer into null and otherwise
    /// asks Il2CppObjectPool for a managed wrapper of the stored native object.
    /// </summary>
    public unsafe UnityEngine.UI.Text text
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind the native fullStr property. Unlike fullStr further down,
    /// this runs no native accessor, so any logic inside get_fullStr or set_fullStr is bypassed.
    /// </summary>
    public unsafe string _fullStr_k__BackingField
    {
        get
        {
            // Each read converts the stored native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullStr_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and that native string's
            // pointer is then stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw float storage behind the native tickTime property. Writing it here changes the native
    /// state without calling set_tickTime.
    /// </summary>
    public unsafe float _tickTime_k__BackingField
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickTime_k__BackingField));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float storage behind the native totalTime property, read and written at its field
    /// offset.
    /// </summary>
    public unsafe float _totalTime_k__BackingField
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime_k__BackingField));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw storage of the native delegate behind onCall. Reads wrap the stored pointer, or return
    /// null when it is zero; writes use the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action _onCall_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCall_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int storage behind the native currentIndex property. Writing it moves the stored index
    /// directly, with no native code run.
    /// </summary>
    public unsafe int _currentIndex_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A bool field is read and written as one byte at its offset.
    /// </summary>
    public unsafe bool richMode
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richMode));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richMode)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float nextCharDelay
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCharDelay));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCharDelay)) = value;
        }
    }

    /// <summary>
    /// Array reference. The returned wrapper views the native float array itself, so element writes
    /// through it change native state. Assigning a new array replaces the stored reference through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> revealTimes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealTimes));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset.
    /// </summary>
    public unsafe int solidCount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solidCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solidCount)) = value;
        }
    }

    /// <summary>
    /// Bool field, one byte at its offset.
    /// </summary>
    public unsafe bool fadeTailActive
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTailActive));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTailActive)) = value;
        }
    }

    /// <summary>
    /// Native StringBuilder held by the object. The getter wraps that same native instance, so
    /// appending or clearing through the wrapper changes the builder the native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder richBuilder
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richBuilder));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static char array field. It needs no instance pointer; the getter copies the stored native
    /// pointer into a local through il2cpp_field_static_get_value before wrapping it.
    /// </summary>
    public static unsafe Il2CppStructArray<char> HexChars
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HexChars, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HexChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage of the UnityEvent behind the native OnFinish property. It is read and written
    /// like the other reference fields, bypassing get_OnFinish and set_OnFinish.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _OnFinish_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFinish_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFinish_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list shared by every TypingText object. The getter wraps the single native list, so
    /// all callers see and change the same contents.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<TypingText> activeInstances
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeInstances, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypingText>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeInstances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native get_fullStr and set_fullStr accessors rather than the backing field,
    /// so any logic in them runs.
    /// </summary>
    public unsafe string fullStr
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fullStr_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows a native exception as a managed one before the result pointer is touched,
            // so a failed call does not return a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, because il2cpp_runtime_invoke reads its
            // arguments from an array of pointers. The slot only has to outlive this call.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fullStr_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; it invokes the native get_tickTime.
    /// </summary>
    public unsafe float tickTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tickTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back a float result boxed, so the value is read from the
            // unboxed data pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Getter-only wrapper around the native get_totalTime. The boxed float result is unboxed the
    /// same way as tickTime.
    /// </summary>
    public unsafe float totalTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Delegate getter and setter routed through the native accessors rather than the raw backing
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Action onCall
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onCall_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null; otherwise the pool supplies a managed wrapper
            // for the delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (((object)value != null) ? (value).Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onCall_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter-only wrapper around the native get_currentIndex; the boxed int result is unboxed.
    /// </summary>
    public unsafe int currentIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UnityEvent getter and setter that call the native accessors, so listeners added through the
    /// returned wrapper are registered on the native event object.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent OnFinish
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFinish_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = (((object)value != null) ? (value).Pointer : IntPtr.Zero);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFinish_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Per-object bool computed by the native getter on each read; nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe bool IsTyping
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 996074, RefRangeEnd = 996087, XrefRangeStart = 996074, XrefRangeEnd = 996087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTyping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static getter. The call target is IntPtr.Zero, so no instance check runs, and the boxed bool
    /// result is unboxed.
    /// </summary>
    public static unsafe bool IsAnyTyping
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1408412, RefRangeEnd = 1408413, XrefRangeStart = 1408401, XrefRangeEnd = 1408412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnyTyping_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. Unity also calls the native method during the
    /// component's lifecycle, so calling it here runs it in addition to Unity's own call.
    /// </summary>
    [CallerCount(17790)]
    [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable on this object, outside Unity's own enable sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408413, XrefRangeEnd = 1408423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable on this object, outside Unity's own disable sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408423, XrefRangeEnd = 1408431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts value to a native string, places it in the single argument slot and invokes the
    /// native AddContext on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1408465, RefRangeEnd = 1408466, XrefRangeStart = 1408431, XrefRangeEnd = 1408465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddContext(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContext_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1408474, RefRangeEnd = 1408475, XrefRangeStart = 1408466, XrefRangeEnd = 1408474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native IsTextFullyDisplayed and unboxes its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408475, XrefRangeEnd = 1408476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTextFullyDisplayed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTextFullyDisplayed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native Skip and returns its bool result, unboxed from the value the runtime
    /// returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1408480, RefRangeEnd = 1408481, XrefRangeStart = 1408476, XrefRangeEnd = 1408480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Skip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs one native Update step on this object when called, separate from the calls Unity makes
    /// each frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408481, XrefRangeEnd = 1408483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnTextTyping with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408483, XrefRangeEnd = 1408491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTextTyping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextTyping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native constructor invoked, so the native field
    /// initialisers run on an object the wrapper already points at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1408516, XrefRangeEnd = 1408522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypingText()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypingText>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor or
    /// changing its fields.
    /// </summary>
    public TypingText(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialised before any lookup, because every GetIl2CppField and GetIl2CppMethodByToken call
    /// below takes that pointer.
    /// </summary>
    static TypingText()
    {
        Il2CppClassPointerStore<TypingText>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TypingText");
        // il2cpp_runtime_class_init runs the native static initialiser, so static fields such as
        // HexChars and activeInstances hold their initial values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypingText>.NativeClassPtr);
        // Fields are looked up by their exact native names.
        NativeFieldInfoPtr_TypingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "TypingSpeed");
        NativeFieldInfoPtr_SafeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "SafeTime");
        NativeFieldInfoPtr_AsciiSpeedMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "AsciiSpeedMul");
        NativeFieldInfoPtr_SpaceSpeedMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "SpaceSpeedMul");
        NativeFieldInfoPtr_FullStopPauseMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "FullStopPauseMul");
        NativeFieldInfoPtr_HalfStopPauseMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "HalfStopPauseMul");
        NativeFieldInfoPtr_CharFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "CharFadeDuration");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "text");
        // Backing fields use angle-bracketed native names, which the wrapper properties spell with
        // underscores in place of the brackets.
        NativeFieldInfoPtr__fullStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "<fullStr>k__BackingField");
        NativeFieldInfoPtr__tickTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "<tickTime>k__BackingField");
        NativeFieldInfoPtr__totalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "<totalTime>k__BackingField");
        NativeFieldInfoPtr__onCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "<onCall>k__BackingField");
        NativeFieldInfoPtr__currentIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "<currentIndex>k__BackingField");
        NativeFieldInfoPtr_richMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "richMode");
        NativeFieldInfoPtr_nextCharDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "nextCharDelay");
        NativeFieldInfoPtr_revealTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "revealTimes");
        NativeFieldInfoPtr_solidCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "solidCount");
        NativeFieldInfoPtr_fadeTailActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "fadeTailActive");
        NativeFieldInfoPtr_richBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "richBuilder");
        NativeFieldInfoPtr_HexChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "HexChars");
        NativeFieldInfoPtr__OnFinish_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "<OnFinish>k__BackingField");
        NativeFieldInfoPtr_activeInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypingText>.NativeClassPtr, "activeInstances");
        // Methods are looked up by metadata token rather than by name, so overloads and accessors
        // each get their own handle.
        NativeMethodInfoPtr_get_fullStr_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_set_fullStr_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_get_tickTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_set_tickTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr_get_totalTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663846);
        NativeMethodInfoPtr_set_totalTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_get_onCall_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr_set_onCall_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_get_currentIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_set_currentIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_get_OnFinish_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_set_OnFinish_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_get_IsTyping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_get_IsAnyTyping_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_AddContext_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_IsTextFullyDisplayed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_Skip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_OnTextTyping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_SpeedMulOf_Private_Single_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_RefreshRichText_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_AppendHex2_Private_Static_Void_StringBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypingText>.NativeClassPtr, 100663868);
    }
}
