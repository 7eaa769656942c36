/*
 * Gives managed code access to a native IL2CPP class in HotUpdate.dll. The static constructor
 * caches the class pointer and two method handles. SendAction invokes the native static method.
 * Construction allocates a native object, then runs its native constructor. Errors raised natively
 * are checked after each invoke and rethrown as managed exceptions.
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
  public class Ac_GameResult_EndGame : BaseReduxAction
  {
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    /// <summary>
    /// Handle of the native constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_GameResult_EndGame()
    {
      Il2CppClassPointerStore<Ac_GameResult_EndGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (Ac_GameResult_EndGame));
      // Native class initialisation runs here so static state is set up before either wrapped
      // method is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameResult_EndGame>.NativeClassPtr);
      Ac_GameResult_EndGame.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_EndGame>.NativeClassPtr, 100677431);
      Ac_GameResult_EndGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_EndGame>.NativeClassPtr, 100677432);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158131, RefRangeEnd = 158132, XrefRangeStart = 158116, XrefRangeEnd = 158131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
      IntPtr num;
      // Called with no instance and no arguments because the native method is static and
      // parameterless.
      IL2CPP.il2cpp_runtime_invoke(Ac_GameResult_EndGame.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out num);
      // Throws a managed exception when num carries a native one. Otherwise it returns normally.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Construction has two steps. The chained call allocates a native object and wraps it, then
    /// the body runs the native constructor on it.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_GameResult_EndGame()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameResult_EndGame>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(Ac_GameResult_EndGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object, and its native constructor is not run again.
    /// </summary>
    public Ac_GameResult_EndGame(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
