/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code. The static constructor
 * resolves the class pointer, then the handles of its static SendAction method and its
 * constructor. SendAction and the parameterless constructor call through those handles with
 * il2cpp_runtime_invoke, and an exception the native side reports is rethrown in managed code.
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
  public class Ac_GameResult_Close : BaseReduxAction
  {
    /// <summary>
    /// Set once in the static constructor. C# runs that constructor before SendAction can read this
    /// field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_GameResult_Close()
    {
      Il2CppClassPointerStore<Ac_GameResult_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (Ac_GameResult_Close));
      // Runs native class initialisation before the method handles are fetched, so native static
      // state exists before SendAction or the constructor executes.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameResult_Close>.NativeClassPtr);
      Ac_GameResult_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Close>.NativeClassPtr, 100677427);
      Ac_GameResult_Close.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_Close>.NativeClassPtr, 100677428);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158092, RefRangeEnd = 158093, XrefRangeStart = 158070, XrefRangeEnd = 158092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SendAction()
    {
      IntPtr num;
      // IntPtr.Zero is passed as the instance because the method is static, and null is passed as
      // the arguments because it takes none.
      IL2CPP.il2cpp_runtime_invoke(Ac_GameResult_Close.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**) null, out num);
      // A non-zero num holds a native exception, which becomes a thrown managed exception. Zero
      // means the call succeeded.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_GameResult_Close()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameResult_Close>.NativeClassPtr))
    {
      IntPtr num;
      // The chained constructor has already allocated the native object and bound this wrapper to
      // it, so the native constructor is invoked on that object.
      IL2CPP.il2cpp_runtime_invoke(Ac_GameResult_Close.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to an already existing native object, and no native constructor runs.
    /// </summary>
    public Ac_GameResult_Close(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
