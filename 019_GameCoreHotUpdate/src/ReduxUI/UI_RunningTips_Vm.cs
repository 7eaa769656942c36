/*
 * Exposes a UI view-model class that lives in the IL2CPP runtime to managed code by routing every
 * member through native runtime calls. The static constructor resolves the class pointer and the
 * field and method handles once, and every other member depends on them. Properties and methods
 * pass `this` as a native pointer and an argument array to `il2cpp_runtime_invoke`, then turn any
 * native exception into a managed one. The `layer`, `OnRegisterBinder` and `GetPrefabKey` members
 * look up the virtual method on the object's runtime class first, so native overrides are the ones
 * that run. `_Text_Info_k__BackingField` and `PrefabPath` skip method calls and read or write
 * field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;
public class UI_RunningTips_Vm : UIVm
{
    /// <summary>
    /// Reads and writes go through the native accessor methods, whereas
    /// `_Text_Info_k__BackingField` touches the same storage directly and skips any logic in those
    /// accessors.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Info
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param_1 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UI_RunningTips_Vm.NativeMethodInfoPtr_get_Text_Info_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
            // Any exception thrown natively is raised here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = returnValue;
            UnityEngine.UI.Text result;
            // A zero native pointer maps to a managed null; any other pointer is turned into a
            // managed `Text` object by the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call's arguments are an array of native pointers, and the setter's single slot
            // holds the native pointer of `value`.
            IntPtr* param_1 = stackalloc IntPtr[1];
            *param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_RunningTips_Vm.NativeMethodInfoPtr_set_Text_Info_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The getter resolves the override for this object's runtime class before invoking it.
    /// </summary>
    public override unsafe GameCore.Scripts.Layer layer
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_1 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_RunningTips_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum result boxed, so it is unboxed and dereferenced to read
            // the `Layer` value.
            return *(GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// This is dispatched virtually like `layer`, with the binder's native pointer as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290311, XrefRangeEnd = 290323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_1 = stackalloc IntPtr[1];
        *param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_RunningTips_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290323, XrefRangeEnd = 290327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetPrefabKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_1 = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_RunningTips_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted into a new managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// The native object is allocated first and wrapped through the pointer constructor, then the
    /// native constructor is run on it. That order matters because the invoke needs `this` to
    /// already hold the native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_RunningTips_Vm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param_ = null;
        IL2CPP.il2cpp_runtime_invoke(UI_RunningTips_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the native object
    /// must already be initialised.
    /// </summary>
    public UI_RunningTips_Vm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used. It finds the class by assembly, namespace and name, and
    /// initialises it in the runtime before fields and methods are looked up on it.
    /// </summary>
    static UI_RunningTips_Vm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_RunningTips_Vm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr);
        // Fields are found by their runtime names, and the auto-property backing field keeps its
        // angle-bracket name.
        UI_RunningTips_Vm.NativeFieldInfoPtr__Text_Info_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, "<Text_Info>k__BackingField");
        UI_RunningTips_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, "PrefabPath");
        // Methods are found by metadata token on the class pointer, so each token must match the
        // method that its handle name describes.
        UI_RunningTips_Vm.NativeMethodInfoPtr_get_Text_Info_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, 100692539);
        UI_RunningTips_Vm.NativeMethodInfoPtr_set_Text_Info_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, 100692540);
        UI_RunningTips_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, 100692541);
        UI_RunningTips_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, 100692542);
        UI_RunningTips_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, 100692543);
        UI_RunningTips_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RunningTips_Vm>.NativeClassPtr, 100692544);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Text_Info_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Info_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Info_Public_set_Void_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe UnityEngine.UI.Text _Text_Info_k__BackingField
    {
        get
        {
            // The field's byte offset is added to the object's native address to get the slot that
            // holds the `Text` reference.
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RunningTips_Vm.NativeFieldInfoPtr__Text_Info_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            // As with `Text_Info`, a zero pointer in the slot is returned as null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw memory write,
            // so the runtime's collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RunningTips_Vm.NativeFieldInfoPtr__Text_Info_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string PrefabPath
    {
        get
        {
            IntPtr value;
            // The static field holds a native string pointer, which is copied into a local and
            // then converted.
            IL2CPP.il2cpp_field_static_get_value(UI_RunningTips_Vm.NativeFieldInfoPtr_PrefabPath, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The managed string is converted into a new native string, and that string's pointer
            // is written into the static field.
            IL2CPP.il2cpp_field_static_set_value(UI_RunningTips_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
