/*
 * Wraps the native IL2CPP class Ac_PlantPanel_StartPlant, which carries no fields. The static
 * constructor resolves the class pointer and the handles for SendAction and the parameterless
 * constructor. Managed code can then create a native instance, wrap an existing pointer, or call
 * SendAction, which forwards to the native static method and turns any native exception into a
 * managed one.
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

public partial class Ac_PlantPanel_StartPlant : BaseReduxAction
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_PlantPanel_StartPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PlantPanel_StartPlant>.NativeClassPtr))
    {
        // The object already exists natively at this point, and this call runs its native
        // constructor; it depends on the handle that the static constructor resolved beforehand.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Static Constructor
    static Ac_PlantPanel_StartPlant()
    {
        // The class must be resolved and initialized before the method tokens can be looked up
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_StartPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PlantPanel_StartPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_StartPlant>.NativeClassPtr);
        Ac_PlantPanel_StartPlant.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_StartPlant>.NativeClassPtr, 100678234);
        Ac_PlantPanel_StartPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_PlantPanel_StartPlant>.NativeClassPtr, 100678235);
    }

    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 161452, RefRangeEnd = 161453, XrefRangeStart = 161437, XrefRangeEnd = 161452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
        // A static native call takes a zero instance pointer, and no argument buffer is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors implemented by the base class
    public Ac_PlantPanel_StartPlant(IntPtr pointer) : base(pointer)
    {
    }
}
