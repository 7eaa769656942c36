/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can raise its action and create
 * instances of it. The static constructor resolves the native class and two method handles once.
 * SendAction and the parameterless constructor then call through those handles with
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;
using UnityEngine;
using Color = UnityEngine.Color;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Shredder_QuickLoad : BaseReduxAction
{
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_Shredder_QuickLoad()
    {
        // The class is looked up by assembly, namespace and name, and this must succeed first
        // because the method lookups below take this class pointer.
        Il2CppClassPointerStore<Ac_Shredder_QuickLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_QuickLoad");
        // Runs the native static initializer so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_QuickLoad>.NativeClassPtr);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_QuickLoad>.NativeClassPtr, 100678856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_QuickLoad>.NativeClassPtr, 100678857);
    }

    public unsafe static void SendAction()
    {
        // This is a static call, so the instance pointer is IntPtr.Zero, and the argument array is
        // null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Ac_Shredder_QuickLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_QuickLoad>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public Ac_Shredder_QuickLoad(IntPtr pointer) : base(pointer)
    {
    }
}
