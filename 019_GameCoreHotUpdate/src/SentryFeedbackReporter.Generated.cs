/*
 * Wraps a native IL2CPP class through Il2CppInterop so managed code can call its static methods
 * and read or write its static fields. The static constructor resolves the class handle, then
 * field handles by name and method handles by metadata token, and stores each in a static pointer.
 * Every wrapper then hands its stored pointer to il2cpp_runtime_invoke or to the static field
 * get/set calls, passing zero as the instance because all wrapped members are static. After each
 * invoke, the native exception slot is checked before the result is unboxed, converted from an
 * IL2CPP string, or wrapped as a byte array. The constants, the last submit time and the pending
 * screenshot all live in native static fields, so every getter reads the native value again and
 * nothing is cached on the managed side.
 */
namespace GameCore.HotUpdate;

/// <summary>
/// Declared abstract and given only static members plus a pointer constructor, so managed code
/// never creates one itself; any instance would only wrap a native object address that already
/// exists.
/// </summary>
public abstract class SentryFeedbackReporter : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field handle that is set once in the static
    /// constructor and read by the matching property getter or setter below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LOG_TAIL_MAX_BYTES;

    private static readonly nint NativeFieldInfoPtr_CHROMIUM_LOG_TAIL_MAX_BYTES;

    private static readonly nint NativeFieldInfoPtr_CHROMIUM_LOG_FILE_NAME;

    private static readonly nint NativeFieldInfoPtr_SAVE_ATTACHMENT_MAX_BYTES;

    private static readonly nint NativeFieldInfoPtr_SUBMIT_COOLDOWN_SECONDS;

    private static readonly nint NativeFieldInfoPtr_PREFS_KEY_NO_ASK;

    private static readonly nint NativeFieldInfoPtr_lastSubmitTime;

    private static readonly nint NativeFieldInfoPtr_PendingScreenshot;

    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle that is resolved by metadata
    /// token rather than by name, so the token must match the loaded HotUpdate.dll metadata for the
    /// call to reach the intended method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NoAskOnCrash_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_NoAskOnCrash_Public_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsInCooldown_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShouldPromptCrashUpload_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Submit_Public_Static_Boolean_SentryFeedbackSource_String_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CaptureAttachmentEvent_Private_Static_SentryId_SentryFeedbackSource_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ApplyFeedbackTags_Private_Static_Void_Scope_String_String_0;

    private static readonly nint NativeMethodInfoPtr_AddSaveAttachments_Private_Static_Void_SentryHint_0;

    private static readonly nint NativeMethodInfoPtr_GetSourceTag_Private_Static_String_SentryFeedbackSource_0;

    private static readonly nint NativeMethodInfoPtr_GetSteamId_Private_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_ReadPlayerLogTail_Private_Static_Il2CppStructArray_1_Byte_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadChromiumLogTail_Private_Static_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ReadFileFull_Private_Static_Il2CppStructArray_1_Byte_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadFileTail_Private_Static_Il2CppStructArray_1_Byte_String_Int32_0;

    /// <summary>
    /// Runs once, before the first use of any member, which the C# runtime guarantees. The class
    /// handle has to be stored first, because every field and method lookup below takes it as its
    /// first argument.
    /// </summary>
    static SentryFeedbackReporter()
    {
        // Looks up the class by assembly file name, namespace and class name; all three strings
        // must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "SentryFeedbackReporter");
        // Runs the native static initializer before any field is read, so the static getters below
        // return initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr);
        // Field lookups are by exact name, so these strings must stay identical to the native
        // field names.
        SentryFeedbackReporter.NativeFieldInfoPtr_LOG_TAIL_MAX_BYTES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "LOG_TAIL_MAX_BYTES");
        SentryFeedbackReporter.NativeFieldInfoPtr_CHROMIUM_LOG_TAIL_MAX_BYTES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "CHROMIUM_LOG_TAIL_MAX_BYTES");
        SentryFeedbackReporter.NativeFieldInfoPtr_CHROMIUM_LOG_FILE_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "CHROMIUM_LOG_FILE_NAME");
        SentryFeedbackReporter.NativeFieldInfoPtr_SAVE_ATTACHMENT_MAX_BYTES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "SAVE_ATTACHMENT_MAX_BYTES");
        SentryFeedbackReporter.NativeFieldInfoPtr_SUBMIT_COOLDOWN_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "SUBMIT_COOLDOWN_SECONDS");
        SentryFeedbackReporter.NativeFieldInfoPtr_PREFS_KEY_NO_ASK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "PREFS_KEY_NO_ASK");
        SentryFeedbackReporter.NativeFieldInfoPtr_lastSubmitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "lastSubmitTime");
        SentryFeedbackReporter.NativeFieldInfoPtr_PendingScreenshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, "PendingScreenshot");
        // Method lookups use tokens, one per wrapped or resolvable method, and these pointers are
        // the first argument of each invoke call below.
        SentryFeedbackReporter.NativeMethodInfoPtr_get_NoAskOnCrash_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674482);
        SentryFeedbackReporter.NativeMethodInfoPtr_set_NoAskOnCrash_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674483);
        SentryFeedbackReporter.NativeMethodInfoPtr_IsInCooldown_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674484);
        SentryFeedbackReporter.NativeMethodInfoPtr_ShouldPromptCrashUpload_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674485);
        SentryFeedbackReporter.NativeMethodInfoPtr_Submit_Public_Static_Boolean_SentryFeedbackSource_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674486);
        SentryFeedbackReporter.NativeMethodInfoPtr_CaptureAttachmentEvent_Private_Static_SentryId_SentryFeedbackSource_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674487);
        SentryFeedbackReporter.NativeMethodInfoPtr_ApplyFeedbackTags_Private_Static_Void_Scope_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674488);
        SentryFeedbackReporter.NativeMethodInfoPtr_AddSaveAttachments_Private_Static_Void_SentryHint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674489);
        SentryFeedbackReporter.NativeMethodInfoPtr_GetSourceTag_Private_Static_String_SentryFeedbackSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674490);
        SentryFeedbackReporter.NativeMethodInfoPtr_GetSteamId_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674491);
        SentryFeedbackReporter.NativeMethodInfoPtr_ReadPlayerLogTail_Private_Static_Il2CppStructArray_1_Byte_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674492);
        SentryFeedbackReporter.NativeMethodInfoPtr_ReadChromiumLogTail_Private_Static_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674493);
        SentryFeedbackReporter.NativeMethodInfoPtr_ReadFileFull_Private_Static_Il2CppStructArray_1_Byte_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674494);
        SentryFeedbackReporter.NativeMethodInfoPtr_ReadFileTail_Private_Static_Il2CppStructArray_1_Byte_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SentryFeedbackReporter>.NativeClassPtr, 100674495);
    }

    /// <summary>
    /// The getter invokes the native static property getter with no arguments and returns its
    /// boolean result.
    /// </summary>
    public static unsafe bool NoAskOnCrash
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123582, XrefRangeEnd = 123585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the invoke, which stays zero when the
            // call succeeds.
            nint a;
            // A null argument array is passed because the native getter takes no parameters.
            nint* b = null;
            // The instance argument is zero because the native member is static, and the return
            // value is a pointer to a boxed bool.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_get_NoAskOnCrash_Public_Static_get_Boolean_0, (nint)0, (void**)b, out a);
            // Checked before unboxing, so a native exception surfaces as a managed exception
            // instead of a result that was never produced being read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // il2cpp_object_unbox returns the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
        }
    }

    /// <summary>
    /// Returns the native method's boolean verdict using the same invoke, check and unbox steps as
    /// NoAskOnCrash; no arguments are passed, so the decision rests entirely on native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123591, XrefRangeEnd = 123596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsInCooldown()
    {
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_IsInCooldown_Public_Static_Boolean_0, (nint)0, (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
    }

    /// <summary>
    /// Follows the same no-argument pattern as IsInCooldown and returns the native boolean
    /// unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123596, XrefRangeEnd = 123603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ShouldPromptCrashUpload()
    {
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_ShouldPromptCrashUpload_Public_Static_Boolean_0, (nint)0, (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
    }

    /// <summary>
    /// Passes three arguments in the native parameter order: the scope as its underlying object
    /// pointer, then both strings converted into new native strings.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123799, RefRangeEnd = 123801, XrefRangeStart = 123736, XrefRangeEnd = 123799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyFeedbackTags(Sentry.Scope scope, string sourceTag, string steamId)
    {
        nint a;
        // Three pointer-sized slots are allocated on the stack, one per parameter, and released
        // when the method returns; slot order must match the native signature.
        nint* b = stackalloc nint[3];
        *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scope);
        *(nint*)((nuint)(nint)b + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sourceTag);
        *(nint*)((nuint)(nint)b + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(steamId);
        // The returned pointer c is not used because the native method returns void; only the
        // exception slot matters.
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_ApplyFeedbackTags_Private_Static_Void_Scope_String_String_0, (nint)0, (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Passes the hint's native object pointer as the single argument, using a one-slot argument
    /// array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123837, RefRangeEnd = 123838, XrefRangeStart = 123801, XrefRangeEnd = 123837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddSaveAttachments(Sentry.SentryHint hint)
    {
        nint a;
        nint* b = stackalloc nint[1];
        *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)hint);
        // The return value is ignored because the native method returns void; only the exception
        // check that follows reports failure.
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_AddSaveAttachments_Private_Static_Void_SentryHint_0, (nint)0, (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Invokes the native method without arguments and converts the returned native string pointer
    /// to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123846, RefRangeEnd = 123847, XrefRangeStart = 123842, XrefRangeEnd = 123846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetSteamId()
    {
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_GetSteamId_Private_Static_String_0, (nint)0, (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(c);
    }

    /// <summary>
    /// Returns the native byte array produced by the native method, wrapped for managed access, or
    /// null when the native side returns no array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123892, RefRangeEnd = 123893, XrefRangeStart = 123872, XrefRangeEnd = 123892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadChromiumLogTail()
    {
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SentryFeedbackReporter.NativeMethodInfoPtr_ReadChromiumLogTail_Private_Static_Il2CppStructArray_1_Byte_0, (nint)0, (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // d keeps a copy of the raw result pointer; it is the value handed to the object pool.
        nint d = c;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> e;
        // A zero result yields null instead of a wrapper around address zero, so callers must
        // handle a null return.
        if (c == 0)
        {
            e = null;
        }
        else
        {
            // Wraps the native array pointer in an Il2CppStructArray<byte>, whose elements are
            // read from native memory rather than from a managed copy.
            e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(d);
        }

        return e;
    }

    /// <summary>
    /// Passes an existing native object address to the base wrapper; it does not allocate a native
    /// object.
    /// </summary>
    public SentryFeedbackReporter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read copies the native static int into the local a through its address; there is no
    /// setter, so managed code cannot change this value.
    /// </summary>
    public static unsafe int LOG_TAIL_MAX_BYTES
    {
        get
        {
            int a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_LOG_TAIL_MAX_BYTES, (void*)(&a));
            return a;
        }
    }

    /// <summary>
    /// Read-only int read through the same copy-by-address pattern as LOG_TAIL_MAX_BYTES.
    /// </summary>
    public static unsafe int CHROMIUM_LOG_TAIL_MAX_BYTES
    {
        get
        {
            int a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_CHROMIUM_LOG_TAIL_MAX_BYTES, (void*)(&a));
            return a;
        }
    }

    /// <summary>
    /// The getter reads the native string pointer from the field and converts it to a managed
    /// string.
    /// </summary>
    public static unsafe string CHROMIUM_LOG_FILE_NAME
    {
        get
        {
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_CHROMIUM_LOG_FILE_NAME, (void*)(&a));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }
        // The setter creates a new native string from the value and stores its pointer in the
        // native static field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SentryFeedbackReporter.NativeFieldInfoPtr_CHROMIUM_LOG_FILE_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read-only int read straight from the native static field on every access.
    /// </summary>
    public static unsafe int SAVE_ATTACHMENT_MAX_BYTES
    {
        get
        {
            int a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_SAVE_ATTACHMENT_MAX_BYTES, (void*)(&a));
            return a;
        }
    }

    /// <summary>
    /// Read as a float, the width of the native field, so the four bytes copied into a match its
    /// layout.
    /// </summary>
    public static unsafe float SUBMIT_COOLDOWN_SECONDS
    {
        get
        {
            float a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_SUBMIT_COOLDOWN_SECONDS, (void*)(&a));
            return a;
        }
    }

    /// <summary>
    /// The getter converts the stored native string each time it is read, and the setter stores a
    /// newly created native string in its place.
    /// </summary>
    public static unsafe string PREFS_KEY_NO_ASK
    {
        get
        {
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_PREFS_KEY_NO_ASK, (void*)(&a));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SentryFeedbackReporter.NativeFieldInfoPtr_PREFS_KEY_NO_ASK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Exposed read-only here; the native code is the only place that updates the field, and every
    /// read returns its current value.
    /// </summary>
    public static unsafe float lastSubmitTime
    {
        get
        {
            float a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_lastSubmitTime, (void*)(&a));
            return a;
        }
    }

    /// <summary>
    /// Reads the native array pointer from the static field and returns null when it is zero,
    /// otherwise a wrapper over that native array.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> PendingScreenshot
    {
        get
        {
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SentryFeedbackReporter.NativeFieldInfoPtr_PendingScreenshot, (void*)(&a));
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> c;
            // Zero means no screenshot is pending, so null is returned rather than an empty array.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the non-zero native pointer
                // read from the field.
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(b);
            }

            return c;
        }
        // The setter stores the native pointer behind the given wrapper, so the native field then
        // refers to the same native array the wrapper does.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SentryFeedbackReporter.NativeFieldInfoPtr_PendingScreenshot, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
