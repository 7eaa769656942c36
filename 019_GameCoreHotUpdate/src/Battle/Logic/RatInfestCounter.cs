/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed C# by forwarding calls and field
 * access through pointers resolved once at type initialization. The static constructor finds the
 * native class, initializes it, and caches one handle per static field (by name) and per method
 * (by metadata token). Each wrapper method passes its cached method handle to
 * il2cpp_runtime_invoke, surfaces any native exception, then turns the raw result into a managed
 * value. Each property reads or writes the native static field in place, so every get reflects
 * current native state and every set is visible to native code at once.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public abstract class RatInfestCounter : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450729, RefRangeEnd = 450735, XrefRangeStart = 450723, XrefRangeEnd = 450729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsCrisisActive()
    {
        nint num = 0;
        // The method is static, so the instance pointer is zero, and it takes no parameters, so
        // the argument array is null; num receives a native exception pointer if the call throws.
        void* intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RatInfestCounter.NativeMethodInfoPtr_IsCrisisActive_Public_Static_Boolean_0, (nint)0, null, out num);
        // Must run before the result is touched, because after a native exception the returned
        // pointer is not a valid boxed value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing to the
        // raw payload and dereferencing it.
        return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)intPtr));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450777, RefRangeEnd = 450779, XrefRangeStart = 450771, XrefRangeEnd = 450777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetEbbHours()
    {
        nint num = 0;
        // Same invoke pattern as IsCrisisActive: a static call with no instance and no arguments.
        void* intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RatInfestCounter.NativeMethodInfoPtr_GetEbbHours_Public_Static_Int32_0, (nint)0, null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The int result arrives boxed and is copied out of the unboxed payload; any range or
        // default for it is decided on the native side.
        return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)intPtr));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450811, RefRangeEnd = 450815, XrefRangeStart = 450779, XrefRangeEnd = 450811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Collections.Generic.List<int> GetRatPreyIds()
    {
        nint num = 0;
        // Returns a reference type, so the result is a native object pointer rather than a boxed
        // value and needs no unboxing.
        void* intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RatInfestCounter.NativeMethodInfoPtr_GetRatPreyIds_Public_Static_List_1_Int32_0, (nint)0, null, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = (nint)intPtr;
        // A zero pointer means the native method returned null, which is passed on as null;
        // otherwise the object pool supplies a managed List wrapper over the same native list, so
        // changes through it reach the native object.
        return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; the base class keeps the
    /// pointer and nothing is allocated here.
    /// </summary>
    public RatInfestCounter(nint pointer)
            : base(pointer)
    {
    }

    public static unsafe string KEY_RAT_CATCH
    {
        get
        {
            nint intPtr;
            // The static field slot holds a pointer to a native string, which is copied into
            // intPtr.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_KEY_RAT_CATCH, &intPtr);
            // Converts to a new managed string, so later edits to the managed copy do not reach
            // the native field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Allocates a native string from the managed value and stores its pointer directly in
            // the static field, replacing the reference that native code sees.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_KEY_RAT_CATCH, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TAG_CRISIS_ACTIVE
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_TAG_CRISIS_ACTIVE, &intPtr);
            // Same read pattern as KEY_RAT_CATCH: the native string pointer is fetched, then
            // copied into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_TAG_CRISIS_ACTIVE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TAG_ELIMINATED
    {
        get
        {
            nint intPtr;
            // Reads the current native value on every access; nothing is cached on the managed
            // side.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_TAG_ELIMINATED, &intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_TAG_ELIMINATED, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TAG_IGNORED
    {
        get
        {
            nint intPtr;
            // Reads the native string pointer from the field slot, then converts it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_TAG_IGNORED, &intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_TAG_IGNORED, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Object-typed static field: the getter wraps the native dictionary instead of copying it, so
    /// entries added through the result land in the native map.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> FadeEndEventToTaskEvent
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_FadeEndEventToTaskEvent, &intPtr);
            nint intPtr2 = intPtr;
            // A zero field slot maps to null; any other value is wrapped via the object pool.
            return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
        }
        set
        {
            // Stores the native pointer behind the managed wrapper, so the field then refers to
            // the same object the caller holds.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_FadeEndEventToTaskEvent, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string GS_RAT_PREY_IDS
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_GS_RAT_PREY_IDS, &intPtr);
            // String fields GS_RAT_PREY_IDS and GS_EBB_HOURS follow the same get and set
            // conversion as the other string properties.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_GS_RAT_PREY_IDS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GS_EBB_HOURS
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_GS_EBB_HOURS, &intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_GS_EBB_HOURS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only here: no setter is exposed for this field.
    /// </summary>
    public static unsafe int DEFAULT_EBB_HOURS
    {
        get
        {
            int result;
            // The field is an unboxed int, so il2cpp_field_static_get_value writes the four bytes
            // straight into result, with no pointer or object-pool step.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_DEFAULT_EBB_HOURS, &result);
            return result;
        }
    }

    /// <summary>
    /// Native char array field; the wrapper shares storage with native code, so element writes
    /// change the array native code reads.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> PREY_ID_SEPARATORS
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_PREY_ID_SEPARATORS, &intPtr);
            nint intPtr2 = intPtr;
            // A null native array maps to null; otherwise it is wrapped, not copied.
            return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr2);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_PREY_ID_SEPARATORS, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array field, handled like PREY_ID_SEPARATORS: wrapped on get, pointer stored on
    /// set.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DEFAULT_RAT_PREY
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RatInfestCounter.NativeFieldInfoPtr_DEFAULT_RAT_PREY, &intPtr);
            nint intPtr2 = intPtr;
            return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RatInfestCounter.NativeFieldInfoPtr_DEFAULT_RAT_PREY, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; any property used before
    /// that passes a zero handle to the native API.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KEY_RAT_CATCH;

    private static readonly nint NativeFieldInfoPtr_TAG_CRISIS_ACTIVE;

    private static readonly nint NativeFieldInfoPtr_TAG_ELIMINATED;

    private static readonly nint NativeFieldInfoPtr_TAG_IGNORED;

    private static readonly nint NativeFieldInfoPtr_FadeEndEventToTaskEvent;

    private static readonly nint NativeFieldInfoPtr_GS_RAT_PREY_IDS;

    private static readonly nint NativeFieldInfoPtr_GS_EBB_HOURS;

    private static readonly nint NativeFieldInfoPtr_DEFAULT_EBB_HOURS;

    private static readonly nint NativeFieldInfoPtr_PREY_ID_SEPARATORS;

    private static readonly nint NativeFieldInfoPtr_DEFAULT_RAT_PREY;

    /// <summary>
    /// Method handles are looked up by token and used as the first argument of
    /// il2cpp_runtime_invoke in the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsCrisisActive_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnPreyCaptured_Public_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsRatPrey_Private_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEbbHours_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRatPreyIds_Public_Static_List_1_Int32_0;

    static RatInfestCounter()
    {
        // The class pointer is resolved first because every later field and method lookup takes it
        // as input; it is found by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "RatInfestCounter");
        // Runs native class initialization before any field handle is used, so static field values
        // are set up before the first property read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr);
        // Field handles are found by exact native field name; a rename on the native side would
        // leave the handle unresolved.
        RatInfestCounter.NativeFieldInfoPtr_KEY_RAT_CATCH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "KEY_RAT_CATCH");
        RatInfestCounter.NativeFieldInfoPtr_TAG_CRISIS_ACTIVE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "TAG_CRISIS_ACTIVE");
        RatInfestCounter.NativeFieldInfoPtr_TAG_ELIMINATED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "TAG_ELIMINATED");
        RatInfestCounter.NativeFieldInfoPtr_TAG_IGNORED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "TAG_IGNORED");
        RatInfestCounter.NativeFieldInfoPtr_FadeEndEventToTaskEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "FadeEndEventToTaskEvent");
        RatInfestCounter.NativeFieldInfoPtr_GS_RAT_PREY_IDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "GS_RAT_PREY_IDS");
        RatInfestCounter.NativeFieldInfoPtr_GS_EBB_HOURS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "GS_EBB_HOURS");
        RatInfestCounter.NativeFieldInfoPtr_DEFAULT_EBB_HOURS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "DEFAULT_EBB_HOURS");
        RatInfestCounter.NativeFieldInfoPtr_PREY_ID_SEPARATORS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "PREY_ID_SEPARATORS");
        RatInfestCounter.NativeFieldInfoPtr_DEFAULT_RAT_PREY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, "DEFAULT_RAT_PREY");
        // Methods are looked up by metadata token instead of by name, which ties each handle to
        // one exact method in the loaded HotUpdate.dll.
        RatInfestCounter.NativeMethodInfoPtr_IsCrisisActive_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, 100712681);
        RatInfestCounter.NativeMethodInfoPtr_OnPreyCaptured_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, 100712682);
        RatInfestCounter.NativeMethodInfoPtr_IsRatPrey_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, 100712683);
        RatInfestCounter.NativeMethodInfoPtr_GetEbbHours_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, 100712684);
        // Last lookup; after this every cached handle used by the wrapper methods and properties
        // has been assigned.
        RatInfestCounter.NativeMethodInfoPtr_GetRatPreyIds_Public_Static_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RatInfestCounter>.NativeClassPtr, 100712685);
    }
}
