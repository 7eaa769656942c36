/*
 * Wraps an IL2CPP object of the class Ac_MainUI_EnterSave from HotUpdate.dll, so that managed code
 * can create one and read its Index. The static constructor resolves the class, its field and its
 * methods once, and every member below calls into the runtime through those cached pointers. Index
 * goes through the native getter, while _Index_k__BackingField reads and writes the int directly
 * in the object's memory and runs no accessor.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_EnterSave: BaseReduxAction
{
    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base class and no native
    /// constructor runs.
    /// </summary>
    public unsafe Ac_MainUI_EnterSave(System.IntPtr pointer) : base(pointer)
    {
    }

    public int Index
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter on this instance with no arguments. The int comes back
                // boxed, so it is unboxed and dereferenced before it is returned.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns an exception raised inside the native call into a managed one before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_MainUI_EnterSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object with il2cpp_object_new. This
        // runs the native constructor on it, so the native constructor only ever sees allocated
        // memory.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset looked up for the field. For
            // example, an offset of 16 reads the four bytes that start 16 bytes into the object.
            // An int holds no object reference, so the setter writes it with a plain store.
            return *(int*)(void*)((global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)));
        }
        set
        {
            *(int*)(void*)((global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField))) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_MainUI_EnterSave()
    {
        // This must come first, because class init and every field and method lookup below take
        // this class pointer.
        Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_EnterSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr);
        // The field is found by its backing-field name and the methods by metadata token, and the
        // pointers are kept for all later calls.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr, "<Index>k__BackingField");
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr, 100677897);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr, 100677898);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr, 100677899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_EnterSave>.NativeClassPtr, 100677900);
    }
}
