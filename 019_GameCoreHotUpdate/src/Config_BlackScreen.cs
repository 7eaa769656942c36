/*
 * Gives managed code typed access to a native IL2CPP Config_BlackScreen object from the
 * HotUpdate.dll image. The static constructor runs first and fills every handle: the class
 * pointer, one field handle per auto-property backing field, and method handles for the accessors,
 * formatter registration, static serialize pair and constructor. Properties call native accessors
 * through il2cpp_runtime_invoke and rethrow native exceptions. The _X_k__BackingField members skip
 * those accessors and read or write field memory at its runtime offset. Ints are unboxed or stored
 * in place, strings are converted at each crossing, and List<int> values are wrapped from
 * pointers.
 */
using System;

namespace GameCore.HotUpdate;

public unsafe partial class Config_BlackScreen : Il2CppSystem.Object
{
    /// <summary>
    /// The only virtual property here. Its getter calls the native get_MainKey, so the value is
    /// whatever that native body returns. This class declares no backing field or setter for it.
    /// </summary>
    public virtual int MainKey
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            IntPtr ___exception;
            // The getter takes no arguments, so a null argument array is passed. The native int
            // comes back boxed as an object pointer, not as a raw value.
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            // Checked before unboxing: if the native getter threw, this rethrows it, so the next
            // line never unboxes an invalid return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing yields a pointer to the int inside the box, and dereferencing reads the
            // 32-bit value; a boxed 7 returns 7.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Read-only in this class; _ID_k__BackingField is the path that writes the int straight into
    /// the native object's field.
    /// </summary>
    public int ID
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            IntPtr ___exception;
            // Invokes the native get_ID, passing this object's native pointer as the instance.
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Same read-only int pattern as ID, produced by the native get_BlackID;
    /// _BlackID_k__BackingField is the direct write path.
    /// </summary>
    public int BlackID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_BlackID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// A native List&lt;int&gt; with both accessors. The value is a reference, so a read returns a
    /// wrapper around the native list, and changes made through it alter the list this object
    /// holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int>? PlayerSelectId
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer means the native getter returned null, and null is passed on. Any
            // other pointer goes to the object pool, which yields a List<int> wrapper for that
            // native list.
            var ___result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(___ret);
            return ___result;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        set
        {
            // One stack slot holds the argument: the native pointer of the list being assigned, or
            // zero when value is null.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ___exception;
            // Calls the native setter with that slot, so any logic in set_PlayerSelectId runs,
            // unlike a write through _PlayerSelectId_k__BackingField.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only int from the native get_EndlessMode; _EndlessMode_k__BackingField is its writable
    /// counterpart.
    /// </summary>
    public int EndlessMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Number, TriggerType and TriggerValue follow the same read-only path: native getter,
    /// exception check, unbox.
    /// </summary>
    public int Number
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_Number_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Backed by the native get_TriggerType; writes go through _TriggerType_k__BackingField.
    /// </summary>
    public int TriggerType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_TriggerType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Backed by the native get_TriggerValue; writes go through _TriggerValue_k__BackingField.
    /// </summary>
    public int TriggerValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_TriggerValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// A string property with both native accessors. Strings are converted at each crossing rather
    /// than wrapped, unlike the List&lt;int&gt; properties.
    /// </summary>
    public string? Voice
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_Voice_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Turns the returned native string pointer into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        set
        {
            // The managed value is converted to a native string first, and that native pointer is
            // the single argument the setter receives.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ___exception;
            // Runs the native set_Voice, so any logic it holds applies, unlike a direct write to
            // _Voice_k__BackingField.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_set_Voice_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Same string pattern as Voice, but over its own native accessors and its own backing field.
    /// </summary>
    public string? Voice_Local
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_Voice_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        // Setter with the same convert-then-invoke order as Voice's setter.
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        set
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_set_Voice_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Another string pair with the same conversion rules. Assigning null still passes through
    /// ManagedStringToIl2Cpp before the native setter runs.
    /// </summary>
    public string? FmodPath
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(134)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_FmodPath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native string pointer is converted only after the exception check, so a failed
            // call never reaches the conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        set
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_set_FmodPath_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only int from the native get_BackType; _BackType_k__BackingField writes the field
    /// directly.
    /// </summary>
    public int BackType
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_BackType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Read-only int from the native get_Pos; _Pos_k__BackingField writes the field directly.
    /// </summary>
    public int Pos
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_Pos_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// String property with native get and set, converted the same way as Voice.
    /// </summary>
    public string? BackImg
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_BackImg_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        set
        {
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_set_BackImg_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Second List&lt;int&gt; property. Reads and writes follow PlayerSelectId exactly, including
    /// null mapping to a zero pointer in both directions.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int>? BuffList
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_BuffList_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same null-or-pooled-wrapper choice as the PlayerSelectId getter.
            var ___result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(___ret);
            return ___result;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            // The list's native pointer, or zero for null, is placed in the single argument slot.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ___exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only int from the native get_Ambience; _Ambience_k__BackingField is the write path.
    /// </summary>
    public int Ambience
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_Ambience_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Read-only int from the native get_DisableFadeIn; _DisableFadeIn_k__BackingField is the write
    /// path.
    /// </summary>
    public int DisableFadeIn
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ___exception;
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_get_DisableFadeIn_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Static entry that runs the native RegisterFormatter with no instance and no arguments. What
    /// gets registered is decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55652, XrefRangeEnd = 55704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void RegisterFormatter()
    {
        IntPtr ___exception;
        // IntPtr.Zero is the instance argument because the native method is static.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocating constructor: it creates a native Config_BlackScreen, wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(5422)]
    public Config_BlackScreen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr))
    {
        IntPtr ___exception;
        // The constructor handle is set by the static constructor, which completes before this
        // line can run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_BlackScreen.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wrap-only constructor: no allocation and no native constructor call, so the pointer should
    /// already refer to a constructed native object of this class.
    /// </summary>
    public Config_BlackScreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field accessors start here. They bypass the native property methods and touch the
    /// object's memory at the field offset, looked up from the cached field handle on every access.
    /// </summary>
    public int _ID_k__BackingField
    {
        get
        {
            // The offset is added to a byte pointer, so it counts bytes, not ints. With an offset
            // of 16, the int is read from the four bytes starting at Pointer + 16.
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__ID_k__BackingField));
        }
        // An int field holds no reference, so a plain store is enough and no GC write barrier is
        // used, unlike the list and string setters below.
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as _ID_k__BackingField, at the BlackID field's offset.
    /// </summary>
    public int _BlackID_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BlackID_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BlackID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field. The slot holds a native object pointer, which the getter wraps and
    /// the setter replaces through a write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int>? _PlayerSelectId_k__BackingField
    {
        get
        {
            // The offset is narrowed to int for IntPtr.Add. The result is the address of the
            // pointer slot inside this object, not the list's own address.
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
            // Reads the pointer stored in the slot: zero yields null, and anything else yields a
            // pooled List<int> wrapper.
            var ___result = *(IntPtr*)___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)___objectPointer);
            return ___result;
        }

        set
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__PlayerSelectId_k__BackingField));
            // Stored through il2cpp_gc_wbarrier_set_field so the garbage collector learns that
            // this object now references the new list; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ___objectPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access to the EndlessMode field; writes here skip the native property methods.
    /// </summary>
    public int _EndlessMode_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__EndlessMode_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__EndlessMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the Number field, with the same offset arithmetic as _ID_k__BackingField.
    /// </summary>
    public int _Number_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Number_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Number_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the TriggerType field.
    /// </summary>
    public int _TriggerType_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__TriggerType_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__TriggerType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the TriggerValue field.
    /// </summary>
    public int _TriggerValue_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__TriggerValue_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__TriggerValue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// String-typed field. The slot holds a native string pointer, so reads convert it and writes
    /// convert then store through the write barrier.
    /// </summary>
    public string? _Voice_k__BackingField
    {
        get
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Voice_k__BackingField));
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)___objectPointer);
        }

        set
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Voice_k__BackingField));
            // The value is converted to a native string and stored through the write barrier,
            // since a string is a GC reference just like the list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ___objectPointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field pattern as _Voice_k__BackingField, at the Voice_Local field's offset.
    /// </summary>
    public string? _Voice_Local_k__BackingField
    {
        get
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Voice_Local_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)___objectPointer);
        }

        set
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Voice_Local_k__BackingField));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ___objectPointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field pattern, at the FmodPath field's offset.
    /// </summary>
    public string? _FmodPath_k__BackingField
    {
        get
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__FmodPath_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)___objectPointer);
        }

        set
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__FmodPath_k__BackingField));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ___objectPointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw int access to the BackType field.
    /// </summary>
    public int _BackType_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BackType_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BackType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the Pos field.
    /// </summary>
    public int _Pos_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Pos_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Pos_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same string field pattern, at the BackImg field's offset.
    /// </summary>
    public string? _BackImg_k__BackingField
    {
        get
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BackImg_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)___objectPointer);
        }

        set
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BackImg_k__BackingField));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ___objectPointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same list field pattern as _PlayerSelectId_k__BackingField, at the BuffList field's offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int>? _BuffList_k__BackingField
    {
        get
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BuffList_k__BackingField));
            var ___result = *(IntPtr*)___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)___objectPointer);
            return ___result;
        }

        set
        {
            var ___objectPointer = IntPtr.Add(this.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__BuffList_k__BackingField));
            // A write barrier is used here for the same reason as in the PlayerSelectId field
            // setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ___objectPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access to the Ambience field.
    /// </summary>
    public int _Ambience_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Ambience_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__Ambience_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access to the DisableFadeIn field.
    /// </summary>
    public int _DisableFadeIn_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__DisableFadeIn_k__BackingField));
        }
        set
        {
            *(int*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_BlackScreen.NativeFieldInfoPtr__DisableFadeIn_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles, one per backing field, set once in the static constructor. The accessors
    /// above turn them into byte offsets on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BlackID_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EndlessMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TriggerType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TriggerValue_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Voice_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Voice_Local_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FmodPath_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BackType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Pos_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BackImg_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BuffList_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Ambience_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DisableFadeIn_k__BackingField;

    /// <summary>
    /// Method handles, each set by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BlackID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BlackID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerType_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Voice_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Voice_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Voice_Local_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Voice_Local_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FmodPath_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FmodPath_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackType_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BackType_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackImg_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BackImg_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffList_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Ambience_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Ambience_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DisableFadeIn_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DisableFadeIn_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle that RegisterFormatter invokes with a zero instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    /// <summary>
    /// Open generic handle for the static Serialize. The nested MethodInfoStoreGeneric holder
    /// closes it over a concrete TBufferWriter before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0;

    /// <summary>
    /// Handle for the static Deserialize, whose reader parameter is not generic, so it needs no
    /// per-type holder.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_BlackScreen_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle the properties and constructors
    /// depend on is set before the first call.
    /// </summary>
    static Config_BlackScreen()
    {
        // Finds the native class by image name, namespace and class name. The nested formatter
        // type is later looked up relative to this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_BlackScreen");
        // Initialises the native class's statics before any field or method handle is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr);
        // Fields are found by their backing-field names in angle-bracket form, so each string must
        // match the native property's compiler-given field name exactly.
        Config_BlackScreen.NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<ID>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__BlackID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<BlackID>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__PlayerSelectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__EndlessMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<EndlessMode>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__Number_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<Number>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__TriggerType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<TriggerType>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__TriggerValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<TriggerValue>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__Voice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<Voice>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__Voice_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<Voice_Local>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__FmodPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<FmodPath>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__BackType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<BackType>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__Pos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<Pos>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__BackImg_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<BackImg>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__BuffList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<BuffList>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__Ambience_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<Ambience>k__BackingField");
        Config_BlackScreen.NativeFieldInfoPtr__DisableFadeIn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, "<DisableFadeIn>k__BackingField");
        // Methods are found by metadata token rather than name. Each token is tied to one
        // accessor, so a wrong token would bind a property to a different native method.
        Config_BlackScreen.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665242);
        Config_BlackScreen.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665243);
        Config_BlackScreen.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665244);
        Config_BlackScreen.NativeMethodInfoPtr_get_BlackID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665245);
        Config_BlackScreen.NativeMethodInfoPtr_set_BlackID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665246);
        Config_BlackScreen.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665247);
        Config_BlackScreen.NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665248);
        Config_BlackScreen.NativeMethodInfoPtr_get_EndlessMode_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665249);
        Config_BlackScreen.NativeMethodInfoPtr_set_EndlessMode_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665250);
        Config_BlackScreen.NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665251);
        Config_BlackScreen.NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665252);
        Config_BlackScreen.NativeMethodInfoPtr_get_TriggerType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665253);
        Config_BlackScreen.NativeMethodInfoPtr_set_TriggerType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665254);
        Config_BlackScreen.NativeMethodInfoPtr_get_TriggerValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665255);
        Config_BlackScreen.NativeMethodInfoPtr_set_TriggerValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665256);
        Config_BlackScreen.NativeMethodInfoPtr_get_Voice_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665257);
        Config_BlackScreen.NativeMethodInfoPtr_set_Voice_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665258);
        Config_BlackScreen.NativeMethodInfoPtr_get_Voice_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665259);
        Config_BlackScreen.NativeMethodInfoPtr_set_Voice_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665260);
        Config_BlackScreen.NativeMethodInfoPtr_get_FmodPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665261);
        Config_BlackScreen.NativeMethodInfoPtr_set_FmodPath_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665262);
        Config_BlackScreen.NativeMethodInfoPtr_get_BackType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665263);
        Config_BlackScreen.NativeMethodInfoPtr_set_BackType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665264);
        Config_BlackScreen.NativeMethodInfoPtr_get_Pos_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665265);
        Config_BlackScreen.NativeMethodInfoPtr_set_Pos_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665266);
        Config_BlackScreen.NativeMethodInfoPtr_get_BackImg_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665267);
        Config_BlackScreen.NativeMethodInfoPtr_set_BackImg_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665268);
        Config_BlackScreen.NativeMethodInfoPtr_get_BuffList_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665269);
        Config_BlackScreen.NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665270);
        Config_BlackScreen.NativeMethodInfoPtr_get_Ambience_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665271);
        Config_BlackScreen.NativeMethodInfoPtr_set_Ambience_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665272);
        Config_BlackScreen.NativeMethodInfoPtr_get_DisableFadeIn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665273);
        Config_BlackScreen.NativeMethodInfoPtr_set_DisableFadeIn_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665274);
        // Registration handle; the serialize, deserialize and constructor handles follow.
        Config_BlackScreen.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665276);
        Config_BlackScreen.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_BlackScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665277);
        Config_BlackScreen.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_BlackScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665278);
        // Constructor handle. Its place in this block does not matter, because the static
        // constructor finishes before any instance constructor runs.
        Config_BlackScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_BlackScreen>.NativeClassPtr, 100665279);
    }
}
