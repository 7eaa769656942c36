/*
 * Gives managed code read and write access to a native IL2CPP object that holds a building's name,
 * prefab and parent paths, position, rotation and scale float arrays, map point ids and bounds
 * arrays. The static constructor resolves the native class, runs its class initializer, and looks
 * up one field handle per property plus the handle of the parameterless constructor. Each property
 * then computes the field's address from the wrapped object pointer and that field's offset,
 * reading or writing memory there directly. Setters store new references through the runtime's
 * write barrier, and the array and list getters return null when the stored pointer is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Managed wrapper around one native instance; all state lives in the native object, and this
/// wrapper only carries its pointer.
/// </summary>
public class SceneShellBuildingData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native Name field, set once by the static constructor; each accessor asks the
    /// runtime for its byte offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_PrefabPath;

    private static readonly nint NativeFieldInfoPtr_ParentPath;

    private static readonly nint NativeFieldInfoPtr_LocalPosition;

    private static readonly nint NativeFieldInfoPtr_LocalEuler;

    private static readonly nint NativeFieldInfoPtr_LocalScale;

    private static readonly nint NativeFieldInfoPtr_MapPointIds;

    private static readonly nint NativeFieldInfoPtr_BoundsCenter;

    private static readonly nint NativeFieldInfoPtr_BoundsSize;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
        get
        {
            // Base address of the native object plus the field's byte offset; the NotNull
            // conversion rejects a wrapper that has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            // Dereferences the field to get the native string pointer and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string and stores its pointer through the write
            // barrier, so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PrefabPath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPath);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ParentPath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPath);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native float array; this code does not check its length.
    /// </summary>
    public unsafe Il2CppStructArray<float> LocalPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition);
            // Reads the raw reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the field is unset and yields null; otherwise the object pool
            // supplies a managed wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the NotNull check, so assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> LocalEuler
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalEuler);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalEuler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> LocalScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ints, read and written with the same null and write-barrier handling as the
    /// float arrays.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> MapPointIds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPointIds);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPointIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> BoundsCenter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCenter);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCenter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> BoundsSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsSize);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsSize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before the initializer runs and before
    /// any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static SceneShellBuildingData()
    {
        // Finds the native class by assembly, namespace and class name, and caches it for this
        // wrapper type.
        Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "SceneShellBuildingData");
        // Runs the native class's static initialization so that instances and fields are usable
        // before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr);
        // Each lookup matches a native field by its exact name; renaming a property here does not
        // change which field it reaches.
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "PrefabPath");
        NativeFieldInfoPtr_ParentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "ParentPath");
        NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "LocalPosition");
        NativeFieldInfoPtr_LocalEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "LocalEuler");
        NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "LocalScale");
        NativeFieldInfoPtr_MapPointIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "MapPointIds");
        NativeFieldInfoPtr_BoundsCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "BoundsCenter");
        NativeFieldInfoPtr_BoundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, "BoundsSize");
        // Finds the constructor by token inside the resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr, 100706666);
    }

    /// <summary>
    /// Creates a new native object and runs its constructor, so the object is fully initialized
    /// before any property is used.
    /// </summary>
    public unsafe SceneShellBuildingData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneShellBuildingData>.NativeClassPtr))
    {
        IntPtr exc;
        // Null argument array, because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        // Calls the native constructor on the newly bound object; any native exception comes back
        // in exc instead of being thrown.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero native exception into a managed exception, so a failed constructor does
        // not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pointer must
    /// refer to an instance of this class.
    /// </summary>
    public SceneShellBuildingData(IntPtr pointer)
        : base(pointer)
    {
    }
}
