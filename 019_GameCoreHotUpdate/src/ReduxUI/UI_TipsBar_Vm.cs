/*
 * Exposes the native UI_TipsBar_Vm view-model, a UIVm subclass holding a GameObject, a Text, a
 * static prefab path, a layer and a prefab key. The static constructor resolves the native class,
 * then three fields by name and eight methods by token, and every member later works only through
 * those cached pointers. Properties and overrides invoke the native accessor or virtual method and
 * rethrow any native exception as a managed one. The backing-field properties skip the native
 * accessors and read or write the object's memory at the field offset. Native objects come back
 * through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI;

#nullable enable
/// <summary>
/// The pointer constructor hands the native pointer to UIVm, so this type and its base share one
/// native object.
/// </summary>
public class UI_TipsBar_Vm : UIVm
{
    private static readonly nint NativeFieldInfoPtr__Obj_Schedule_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_PrefabPath;
    private static readonly nint NativeMethodInfoPtr_get_Obj_Schedule_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_Obj_Schedule_Public_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
    private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Order matters: the class must be resolved, stored and initialised before any field or method
    /// can be looked up on it.
    /// </summary>
    static UI_TipsBar_Vm()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_TipsBar_Vm");
        Il2CppClassPointerStore<UI_TipsBar_Vm>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Obj_Schedule_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Schedule>k__BackingField");
        NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Name>k__BackingField");
        NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
        NativeMethodInfoPtr_get_Obj_Schedule_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692882);
        NativeMethodInfoPtr_set_Obj_Schedule_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692883);
        NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692884);
        NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692885);
        NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692886);
        NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692887);
        NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692888);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692889);
    }

    public unsafe GameObject? Obj_Schedule
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This accessor is not virtual, so the resolved method pointer is invoked directly
            // without a lookup against the object's runtime class.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Schedule_Public_get_GameObject_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native property holds no object; any other pointer is turned
            // into its managed GameObject wrapper by the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go to the runtime as an array of native pointers, here one slot;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, whereas this must not
            // be null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Schedule_Public_set_Void_GameObject_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern as Obj_Schedule, returning the managed Text wrapper or null
    /// for a zero pointer.
    /// </summary>
    public unsafe Text? Text_Name
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Text>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public override unsafe GameCore.Scripts.Layer layer
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The declared method is first resolved against the object's runtime class, so a
            // native subclass override of layer is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value type boxed; unboxing gives a pointer to the raw Layer
            // value, which is dereferenced and returned.
            return *(GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291168, XrefRangeEnd = 291184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null binder is passed to the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(binder);
        // Dispatched virtually in the same way as layer, so a native override of OnRegisterBinder
        // takes effect.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291184, XrefRangeEnd = 291188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetPrefabKey()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted to a managed string; the ! operator only affects
        // nullable analysis.
        return IL2CPP.Il2CppStringToManaged(result)!;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_TipsBar_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TipsBar_Vm>.NativeClassPtr))
    {
        // The chained constructor allocated the native object without running any constructor; the
        // protected native constructor is invoked here to set it up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, passing the pointer up to
    /// UIVm.
    /// </summary>
    public UI_TipsBar_Vm(nint pointer) : base(pointer)
    {
    }

    public unsafe GameObject? _Obj_Schedule_k__BackingField
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the object reference stored at the instance address plus the field's offset,
            // so no native getter runs.
            nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Schedule_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Schedule_k__BackingField));
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector learns of the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text? _Text_Name_k__BackingField
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw field the same way as the Obj_Schedule backing field, with zero mapped
            // to null.
            nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Text>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
            // Written through the write barrier for the same reason as the Obj_Schedule backing
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so it is read and written through the runtime's static-field accessors with
    /// no instance pointer.
    /// </summary>
    public static unsafe string? PrefabPath
    {
        get
        {
            nint value;
            // The runtime writes the field's native string pointer into the local, and that
            // pointer is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted to a native string, and that string's pointer becomes
            // the static field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

#nullable restore
