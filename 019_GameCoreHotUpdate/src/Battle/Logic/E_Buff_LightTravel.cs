/*
 * Lets managed code create this native IL2CPP battle effect class and call its Build method. The
 * static constructor resolves the class and two method handles once, and both members reuse those
 * cached pointers. Every call goes through the IL2CPP runtime, and any native exception is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_LightTravel : BaseBtEffectHandMadeConfig
{
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static E_Buff_LightTravel()
    {
        Il2CppClassPointerStore<E_Buff_LightTravel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_LightTravel");
        // The class is initialized before the method lookups below, so its static state exists
        // before any method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_LightTravel>.NativeClassPtr);
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_LightTravel>.NativeClassPtr, 100711571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_LightTravel>.NativeClassPtr, 100711572);
    }

    public override unsafe void Build()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup on the object's actual native class makes a subclass override of
        // Build run instead of this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A non-null exception pointer becomes a managed throw; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated first through the pointer constructor, then the native
    /// constructor runs on it.
    /// </summary>
    public unsafe E_Buff_LightTravel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_LightTravel>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public E_Buff_LightTravel(IntPtr pointer)
        : base(pointer)
    {
    }
}
