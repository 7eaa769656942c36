/*
 * Exposes a native static string-to-string read-only dictionary, held by the Sentry.dll class
 * BuildProperties, to managed code through the IL2CPP runtime. The static constructor resolves the
 * class, runs its native initializer, and caches a field handle and a method handle, and every
 * accessor depends on those handles. _Values_k__BackingField reads and writes the native static
 * field directly, while Values calls the native getter method. Both accessors turn a zero pointer
 * into null and any other pointer into a managed dictionary wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Sentry.CompilerServices;

public abstract class BuildProperties : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Values_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Values_Internal_Static_get_IReadOnlyDictionary_2_String_String_0;

    public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _Values_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's current value, a native object pointer, into the local;
            // zero means the field holds no dictionary.
            IL2CPP.il2cpp_field_static_get_value(BuildProperties.NativeFieldInfoPtr__Values_k__BackingField, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> readOnlyDictionary;
            if (intPtr == (IntPtr)0)
            {
                readOnlyDictionary = null;
            }
            else
            {
                readOnlyDictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(intPtr2);
            }
            return readOnlyDictionary;
        }
        set
        {
            // Stores the native pointer behind value into the static field, so that native object
            // becomes the field's content.
            IL2CPP.il2cpp_field_static_set_value(BuildProperties.NativeFieldInfoPtr__Values_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126875, XrefRangeEnd = 1126877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            void** ptr = null;
            // Calls the native getter as a static method: there is no instance pointer and no
            // argument array, since the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildProperties.NativeMethodInfoPtr_get_Values_Internal_Static_get_IReadOnlyDictionary_2_String_String_0, IntPtr.Zero, ptr, out ex);
            // An exception thrown inside the native getter is rethrown here, before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> readOnlyDictionary;
            if (intPtr == (IntPtr)0)
            {
                readOnlyDictionary = null;
            }
            else
            {
                readOnlyDictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(intPtr2);
            }
            return readOnlyDictionary;
        }
    }

    public BuildProperties(nint pointer) : base(pointer)
    {
    }


    static BuildProperties()
    {
        // The class lookup must come first, because the class-init call and both handle lookups
        // below take this class pointer.
        Il2CppClassPointerStore<BuildProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.CompilerServices", "BuildProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildProperties>.NativeClassPtr);
        BuildProperties.NativeFieldInfoPtr__Values_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildProperties>.NativeClassPtr, "<Values>k__BackingField");
        BuildProperties.NativeMethodInfoPtr_get_Values_Internal_Static_get_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildProperties>.NativeClassPtr, 100666239);
    }
}
