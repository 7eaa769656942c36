/*
 * Wraps the native IL2CPP class Ac_PlantPanel_ShowUI, which has no data of its own. Its static
 * constructor resolves the class and two method handles, after which instances can be built
 * natively or existing native objects wrapped by pointer. The static SendAction invokes the native
 * method of the same name with no arguments.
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

public class Ac_PlantPanel_ShowUI : BaseReduxAction
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_PlantPanel_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PlantPanel_ShowUI>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // and the pointer constructor wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static Constructor
    static Ac_PlantPanel_ShowUI()
    {
        // The class pointer is stored before the token lookups below, since they take it as an
        // argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlantPanel_ShowUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_ShowUI>.NativeClassPtr);
        Ac_PlantPanel_ShowUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_ShowUI>.NativeClassPtr, 100678232);
        Ac_PlantPanel_ShowUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_ShowUI>.NativeClassPtr, 100678233);
    }

    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 161436, RefRangeEnd = 161437, XrefRangeStart = 161421, XrefRangeEnd = 161436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        // There are no arguments and no instance, so both the argument array and the instance
        // pointer are null; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors implemented by the base class
    public Ac_PlantPanel_ShowUI(IntPtr pointer) : base(pointer)
    {
    }
}
