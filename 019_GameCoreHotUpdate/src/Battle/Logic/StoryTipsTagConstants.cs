/*
 * Exposes the static string fields of a native IL2CPP class to managed code as read/write
 * properties. The static constructor first locates the native class in HotUpdate.dll and runs its
 * native class initializer. It then caches one field-info handle for each field. Every property
 * accessor reads or writes its field through that cached handle and converts the string between
 * the managed and IL2CPP forms on each call. No managed copy of a value is kept, so each read
 * reflects whatever the native field holds at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public abstract class StoryTipsTagConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address instead of allocating a new one.
    /// Because the class is abstract, only a derived type can call this.
    /// </summary>
    public StoryTipsTagConstants(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string TAG_AWAKE_TIPS_SHOWN
    {
        get
        {
            IntPtr result;
            // The native call writes the field's raw string reference into result. That reference
            // is then converted to a new managed string on every read, so nothing is cached
            // between calls.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_AWAKE_TIPS_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // The value is turned into an IL2CPP string on each assignment. That string is stored
            // directly in the native field, where later reads, including reads from native code,
            // will see it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_AWAKE_TIPS_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle to the native field, assigned once by the static constructor. Because it is readonly,
    /// every accessor of this property depends on that single lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TAG_AWAKE_TIPS_SHOWN;

    /// <summary>
    /// Uses the same read-and-convert and convert-and-write pattern as TAG_AWAKE_TIPS_SHOWN,
    /// through its own cached field handle.
    /// </summary>
    public static unsafe string TAG_2F_AWAKE_SHOWN
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_2F_AWAKE_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_2F_AWAKE_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TAG_2F_AWAKE_SHOWN;

    public static unsafe string TAG_B1_AWAKE_SHOWN
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_B1_AWAKE_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_B1_AWAKE_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TAG_B1_AWAKE_SHOWN;

    public static unsafe string TAG_WH_COLDSTORE_TIPS_SHOWN
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_WH_COLDSTORE_TIPS_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_WH_COLDSTORE_TIPS_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TAG_WH_COLDSTORE_TIPS_SHOWN;

    public static unsafe string TAG_WH_HUTLEFT_TIPS_SHOWN
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_WH_HUTLEFT_TIPS_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_WH_HUTLEFT_TIPS_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TAG_WH_HUTLEFT_TIPS_SHOWN;

    public static unsafe string TAG_WH_GARAGE_TIPS_SHOWN
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_WH_GARAGE_TIPS_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_WH_GARAGE_TIPS_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TAG_WH_GARAGE_TIPS_SHOWN;

    public static unsafe string TAG_WH_SPACERIGHT_TIPS_SHOWN
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_WH_SPACERIGHT_TIPS_SHOWN, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_WH_SPACERIGHT_TIPS_SHOWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TAG_WH_SPACERIGHT_TIPS_SHOWN;

    static StoryTipsTagConstants()
    {
        // This must run first, because every field lookup below takes this class pointer. Storing
        // the pointer also maps this managed type to its native class for the interop layer.
        Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "StoryTipsTagConstants");
        // Initializes the native class before any field is touched. This lets the native static
        // initializer give the fields their values before the first property read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr);
        // Each name must match the native field declaration exactly. Each handle is looked up by
        // name once here and then reused on every accessor call.
        NativeFieldInfoPtr_TAG_AWAKE_TIPS_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_AWAKE_TIPS_SHOWN");
        NativeFieldInfoPtr_TAG_2F_AWAKE_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_2F_AWAKE_SHOWN");
        NativeFieldInfoPtr_TAG_B1_AWAKE_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_B1_AWAKE_SHOWN");
        NativeFieldInfoPtr_TAG_WH_COLDSTORE_TIPS_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_WH_COLDSTORE_TIPS_SHOWN");
        NativeFieldInfoPtr_TAG_WH_HUTLEFT_TIPS_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_WH_HUTLEFT_TIPS_SHOWN");
        NativeFieldInfoPtr_TAG_WH_GARAGE_TIPS_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_WH_GARAGE_TIPS_SHOWN");
        // After this last lookup, every property has its handle. The C# static constructor runs
        // before the first property access, so no accessor can run before these handles are
        // assigned.
        NativeFieldInfoPtr_TAG_WH_SPACERIGHT_TIPS_SHOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTipsTagConstants>.NativeClassPtr, "TAG_WH_SPACERIGHT_TIPS_SHOWN");
    }
}
