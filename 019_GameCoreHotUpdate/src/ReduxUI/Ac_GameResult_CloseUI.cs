/*
 * Makes a native IL2CPP class from HotUpdate.dll callable from managed code. Class and method
 * handles are resolved once in the static constructor. A static SendAction forwards to the native
 * static method. The parameterless constructor creates a native instance and initialises it
 * natively. Native exceptions from either call surface as managed exceptions.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
  public class Ac_GameResult_CloseUI : BaseReduxAction
  {
    /// <summary>
    /// Handle of the native SendAction, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_GameResult_CloseUI()
    {
      // The assembly, namespace and class name given here must match the native class for the
      // lookup to succeed. Every member depends on the pointer stored here.
      Il2CppClassPointerStore<Ac_GameResult_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (Ac_GameResult_CloseUI));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameResult_CloseUI>.NativeClassPtr);
      // Tokens are looked up within the class just resolved, so these lines must follow the class
      // lookup.
      Ac_GameResult_CloseUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_CloseUI>.NativeClassPtr, 100677429);
      Ac_GameResult_CloseUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_CloseUI>.NativeClassPtr, 100677430);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158115, RefRangeEnd = 158116, XrefRangeStart = 158093, XrefRangeEnd = 158115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
      IntPtr num;
      // This is a static call with no arguments: no instance pointer and no argument array.
      IL2CPP.il2cpp_runtime_invoke(Ac_GameResult_CloseUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_GameResult_CloseUI()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameResult_CloseUI>.NativeClassPtr))
    {
      IntPtr num;
      // Runs the native constructor on the object the chained constructor allocated and wrapped.
      IL2CPP.il2cpp_runtime_invoke(Ac_GameResult_CloseUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping native construction.
    /// </summary>
    public Ac_GameResult_CloseUI(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
