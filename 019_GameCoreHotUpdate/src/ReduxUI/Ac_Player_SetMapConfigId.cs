/*
 * Wraps the native IL2CPP class Ac_Player_SetMapConfigId, which holds one int, MapConfigId. The
 * static constructor resolves the class pointer, the backing field and four method handles before
 * any instance is made or any static member is used. MapConfigId reads the value through the
 * native getter and unboxes the result, while _MapConfigId_k__BackingField reads and writes the
 * int in place by field offset. Instances are created natively by the parameterless constructor or
 * wrap an existing native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using System.Text.Json;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Player_SetMapConfigId : BaseReduxAction
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__MapConfigId_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0;

    // Properties
    public unsafe int MapConfigId
    {
        // The native getter returns the int boxed in an IL2CPP object, so the value is unboxed and
        // read as four bytes.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Constructors
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_Player_SetMapConfigId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr))
    {
        // The constructor handle is declared further down but is assigned in the static
        // constructor, which the runtime runs before this constructor body, so the handle is set
        // by the time it is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static Constructor
    static Ac_Player_SetMapConfigId()
    {
        // Every lookup below needs this class pointer, so it is resolved and stored first, then
        // the class is initialized.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Player_SetMapConfigId");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr);
        Ac_Player_SetMapConfigId.NativeFieldInfoPtr__MapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr, "<MapConfigId>k__BackingField");
        Ac_Player_SetMapConfigId.NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr, 100678240);
        Ac_Player_SetMapConfigId.NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr, 100678241);
        Ac_Player_SetMapConfigId.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr, 100678242);
        Ac_Player_SetMapConfigId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Player_SetMapConfigId>.NativeClassPtr, 100678243);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor is run.
    /// </summary>
    public Ac_Player_SetMapConfigId(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _MapConfigId_k__BackingField
    {
        get
        {
            // The int is read in place at the object's address plus the field offset, so no native
            // getter is invoked and no unboxing is needed.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Player_SetMapConfigId.NativeFieldInfoPtr__MapConfigId_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            // A plain int store needs no GC write barrier, because the field holds no object
            // reference.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Player_SetMapConfigId.NativeFieldInfoPtr__MapConfigId_k__BackingField);
            *(int*)ptr = value;
        }
    }
}
