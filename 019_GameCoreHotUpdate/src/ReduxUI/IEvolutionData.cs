/*
 * Lets managed code read evolution data from objects of a native abstract type in the game's
 * HotUpdate assembly, going through the IL2CPP runtime. The static constructor resolves the native
 * class by assembly, namespace and class name, then looks up each accessor's method-info pointer
 * by numeric token. Every getter depends on those pointers being set first. Each accessor asks the
 * runtime which implementation the object's concrete class supplies for the abstract slot, invokes
 * it, and rethrows any native exception. It then turns the native result into a managed value or
 * wrapper. NextConfigIds is the only property here with a setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so an instance is only a view
/// over an existing native object, and no constructor here allocates one.
/// </summary>
public class IEvolutionData : Il2CppObjectBase
{
    static IEvolutionData()
    {
        // The class pointer must be stored before the token lookups below, because each lookup
        // searches the methods of this class.
        Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "IEvolutionData");
        NativeMethodInfoPtr_get_IsSelect_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690237);
        NativeMethodInfoPtr_set_IsSelect_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690238);
        NativeMethodInfoPtr_get_ParentConfigId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690239);
        NativeMethodInfoPtr_set_ParentConfigId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690240);
        NativeMethodInfoPtr_get_AgentConfigId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690241);
        NativeMethodInfoPtr_set_AgentConfigId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690242);
        NativeMethodInfoPtr_get_NextConfigIds_Public_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690243);
        NativeMethodInfoPtr_set_NextConfigIds_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690244);
        NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690245);
        NativeMethodInfoPtr_set_Layer_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvolutionData>.NativeClassPtr, 100690246);
    }
    
    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base class and nothing is invoked
    /// on the native side.
    /// </summary>
    public IEvolutionData(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Method-info pointers for the abstract slots, written once by the static constructor and
    /// reused by every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSelect_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSelect_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ParentConfigId_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ParentConfigId_Public_Abstract_Virtual_New_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AgentConfigId_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AgentConfigId_Public_Abstract_Virtual_New_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NextConfigIds_Public_Abstract_Virtual_New_get_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NextConfigIds_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Layer_Public_Abstract_Virtual_New_set_Void_Int32_0;
    
    public unsafe virtual System.Boolean IsSelect
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // il2cpp_object_get_virtual_method maps the abstract slot to the method of the
            // object's actual runtime class; invoking the slot pointer itself would not reach the
            // implementing class's code.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsSelect_Public_Abstract_Virtual_New_get_Boolean_0), this.Pointer, null, out il2cppException);
            // Throws a managed exception if the native call raised one, so the result below is
            // read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed and
            // its contents read as a bool.
            return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe virtual System.Int32 ParentConfigId
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ParentConfigId_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same unbox-and-read pattern as IsSelect, here reading the boxed value as an Int32.
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe virtual System.Int32 AgentConfigId
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AgentConfigId_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe virtual Il2CppSystem.Collections.Generic.List<System.Int32> NextConfigIds
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_NextConfigIds_Public_Abstract_Virtual_New_get_List_1_Int32_0), this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means the native getter returned null and maps to null; otherwise the
            // object pool supplies a managed List wrapper for that native list.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result);
        }
        
        [CallerCount(0)]
        set
        {
            var il2cppException = default(System.IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot array
            // on the stack is enough for the single list argument.
            var __args = stackalloc System.IntPtr[1];
            // A reference-type argument is passed as the object pointer itself, so the managed
            // wrapper is converted to its native list pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_NextConfigIds_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0), this.Pointer, (void**) __args, out il2cppException);
            // The native setter returns void, so __result is never read; only the exception is
            // checked.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    public unsafe virtual System.Int32 Layer
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Layer_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxes the Int32 returned by whichever implementation the object's class provides.
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
