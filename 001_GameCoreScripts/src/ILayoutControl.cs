/*
 * Wraps a native layout-control class so managed code can call its methods, with each call carried
 * out by the native runtime. The static constructor finds the native class, then looks up a method
 * pointer for each declared method by its token. Each wrapper method checks that the object still
 * has a native pointer, finds the version of the method defined by the object's actual runtime
 * type, and invokes it. A native exception is then rethrown as a managed one before any result is
 * converted.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace GameCore.Scripts;

public class ILayoutControl : Il2CppObjectBase
{
    /// <summary>
    /// Method pointers set once by the static constructor. The wrappers below use them only as keys
    /// for finding the runtime type's own version.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ClearItemBind_Public_Abstract_Virtual_New_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_CloseItem_Public_Abstract_Virtual_New_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnRefreshItem_Public_Abstract_Virtual_New_Void_Int64_Int32_0;

    static ILayoutControl()
    {
        // The class pointer has to be stored first, because each token lookup that follows needs
        // it.
        Il2CppClassPointerStore<ILayoutControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ILayoutControl");
        nint classPtr = Il2CppClassPointerStore<ILayoutControl>.NativeClassPtr;
        NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
        NativeMethodInfoPtr_ClearItemBind_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
        NativeMethodInfoPtr_CloseItem_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
        NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
        NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
        NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
        NativeMethodInfoPtr_OnRefreshItem_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
    }

    // Methods
    [CallerCount(0)]
    public virtual unsafe void OnInit(UnityEngine.Transform root)
    {
        // The result is thrown away. The call only makes the wrapper fail early when it no longer
        // holds a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One argument slot is enough for the single Transform. A null root is passed as a zero
        // pointer and is not rejected here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(root);
        // Looking up through the object instead of invoking the stored pointer lets a subclass's
        // native version run. The stored pointer names only the declared method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Transform_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is converted and thrown here, so code after the invoke only runs on
        // success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // CloseUI takes no parameters, so a null argument array is passed to the runtime.
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe ListItem CreateItemBase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Any other pointer is wrapped through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<ListItem>(result);
    }

    [CallerCount(0)]
    public virtual unsafe int GetItemCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed. Unboxing gives a pointer to the value, which is then
        // dereferenced, so a count of 3 arrives as a boxed 3 and is returned as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native allocation or constructor runs.
    /// </summary>
    public ILayoutControl(nint pointer) : base(pointer)
    {
    }
}
