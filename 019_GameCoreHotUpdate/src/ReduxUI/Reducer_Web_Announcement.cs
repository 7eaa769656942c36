/*
 * Lets managed code call a native IL2CPP class's static reducer methods and trigger methods
 * through the IL2CPP runtime. The static constructor finds the native class once and fills one
 * method-info pointer per wrapped method. Each wrapper then packs its arguments into a
 * stack-allocated pointer array, invokes the matching native method with no instance, and turns a
 * reported native exception into a managed throw before it touches any result. Reducer wrappers
 * take an action plus a State_Web_Announcement and return a wrapper for the native result, or
 * null. Trigger wrappers take a BaseReduxAction and return nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace GameCore.HotUpdate.ReduxUI
{
  /// <summary>
  /// Keeps no managed state of its own beyond the native pointer handed to BaseStateReducer; every
  /// static method here forwards to the native class, and instances exist only as wrappers around
  /// native objects.
  /// </summary>
  public class Reducer_Web_Announcement : BaseStateReducer
  {
    /// <summary>
    /// Method-info pointers for the five typed reducers follow; they stay IntPtr.Zero until the
    /// static constructor assigns them, and each wrapper reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Announcement_Ac_Announcement_Open_State_Web_Announcement_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Announcement_Ac_Announcement_Close_State_Web_Announcement_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_Announcement_Ac_Announcement_ShowUI_State_Web_Announcement_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_Start_Private_Static_State_Web_Announcement_Ac_Announcement_Start_State_Web_Announcement_0;
    private static readonly IntPtr NativeMethodInfoPtr_RA_Wishlist_Private_Static_State_Web_Announcement_Ac_Announcement_Wishlist_State_Web_Announcement_0;
    /// <summary>
    /// Pointers for the trigger entry points, each taking a single BaseReduxAction and returning
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Start_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Wishlist_Public_Static_Void_BaseReduxAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;
    /// <summary>
    /// The ClearUI reducer pointer is listed after the triggers, and the static constructor assigns
    /// it in that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Announcement_Ac_ClearUI_State_Web_Announcement_0;
    /// <summary>
    /// Pointer for the native parameterless constructor, used only by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static member is used or any instance is built, so every wrapper
    /// below sees filled pointers rather than zeros.
    /// </summary>
    static unsafe Reducer_Web_Announcement()
    {
      // The native class is found by assembly file name, namespace and class name; nameof keeps
      // the class-name string in step if the managed class is renamed.
      Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (Reducer_Web_Announcement));
      // Runs the native class's own static initialization before any of its methods are invoked
      // through the pointers resolved next.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr);
      // Each method pointer is looked up by metadata token on the class pointer found above, so
      // these lookups depend on that lookup having run first.
      Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Announcement_Ac_Announcement_Open_State_Web_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680759);
      Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Announcement_Ac_Announcement_Close_State_Web_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680760);
      Reducer_Web_Announcement.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_Announcement_Ac_Announcement_ShowUI_State_Web_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680761);
      Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Start_Private_Static_State_Web_Announcement_Ac_Announcement_Start_State_Web_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680762);
      Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Wishlist_Private_Static_State_Web_Announcement_Ac_Announcement_Wishlist_State_Web_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680763);
      Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680764);
      Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680765);
      Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680766);
      Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Start_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680767);
      Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Wishlist_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680768);
      Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680769);
      Reducer_Web_Announcement.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Announcement_Ac_ClearUI_State_Web_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680770);
      // The constructor's pointer is resolved in the same way; without it the public parameterless
      // constructor would invoke a zero method pointer.
      Reducer_Web_Announcement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr, 100680771);
    }

    /// <summary>
    /// Reducer for the open action: the native method gets the action and the current state and
    /// returns the state to keep.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196259, XrefRangeEnd = 196263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_Announcement RA_Open(
      Ac_Announcement_Open ac,
      State_Web_Announcement state)
    {
      // Receives the native exception pointer from the invoke call; zero means the call finished
      // without throwing.
      IntPtr num;
      // Two slots, action first and state second, matching the native parameter order; the buffer
      // lives only for this call.
      IntPtr* invokeParameters = stackalloc IntPtr[2];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      // The plain conversion is used here rather than the NotNull one used by the constructor, so
      // a null action or state is passed on as a zero pointer instead of being rejected before the
      // call.
      invokeParameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // IntPtr.Zero is passed as the instance because the native method is static.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Announcement_Ac_Announcement_Open_State_Web_Announcement_0, IntPtr.Zero, (void**) invokeParameters, out num);
      // Throws if num is non-zero, so the return statement below only ever sees the result of a
      // call that completed.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool as a
      // State_Web_Announcement.
      return obj == IntPtr.Zero ? (State_Web_Announcement) null : Il2CppObjectPool.Get<State_Web_Announcement>(obj);
    }

    /// <summary>
    /// Close reducer, built the same way as RA_Open; only the method pointer differs, so pointing
    /// it at another field would quietly run a different reducer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe State_Web_Announcement RA_Close(
      Ac_Announcement_Close ac,
      State_Web_Announcement state)
    {
      // Exception slot, checked right after the invoke.
      IntPtr num;
      // Action in slot 0, state in slot 1.
      IntPtr* invokeParameters = stackalloc IntPtr[2];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      invokeParameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // Static call, so no instance pointer is passed.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Announcement_Ac_Announcement_Close_State_Web_Announcement_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Null maps to null; anything else is wrapped.
      return obj == IntPtr.Zero ? (State_Web_Announcement) null : Il2CppObjectPool.Get<State_Web_Announcement>(obj);
    }

    /// <summary>
    /// ShowUI reducer, using the same two-argument pattern.
    /// </summary>
    [CallerCount(0)]
    public static unsafe State_Web_Announcement RA_ShowUI(
      Ac_Announcement_ShowUI ac,
      State_Web_Announcement state)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[2];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      invokeParameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // Invokes the ShowUI method pointer with the action and state buffer.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_Announcement_Ac_Announcement_ShowUI_State_Web_Announcement_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero pointer returns null rather than a wrapper around address zero.
      return obj == IntPtr.Zero ? (State_Web_Announcement) null : Il2CppObjectPool.Get<State_Web_Announcement>(obj);
    }

    /// <summary>
    /// Start reducer, using the same action-then-state layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196263, XrefRangeEnd = 196264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_Announcement RA_Start(
      Ac_Announcement_Start ac,
      State_Web_Announcement state)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[2];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      invokeParameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // Invokes the Start method pointer; no instance is passed.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Start_Private_Static_State_Web_Announcement_Ac_Announcement_Start_State_Web_Announcement_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (State_Web_Announcement) null : Il2CppObjectPool.Get<State_Web_Announcement>(obj);
    }

    /// <summary>
    /// Wishlist reducer, using the same calling pattern as the other reducers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196264, XrefRangeEnd = 196278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_Announcement RA_Wishlist(
      Ac_Announcement_Wishlist ac,
      State_Web_Announcement state)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[2];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      invokeParameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // Invokes the Wishlist method pointer with the two-slot buffer.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_RA_Wishlist_Private_Static_State_Web_Announcement_Ac_Announcement_Wishlist_State_Web_Announcement_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return obj == IntPtr.Zero ? (State_Web_Announcement) null : Il2CppObjectPool.Get<State_Web_Announcement>(obj);
    }

    /// <summary>
    /// Trigger for the open reducer: takes the untyped BaseReduxAction and returns nothing, so any
    /// state change happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196278, XrefRangeEnd = 196303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_Open(BaseReduxAction baseAction)
    {
      // Exception slot for the single-argument call.
      IntPtr num;
      // One slot, because the trigger takes only the action.
      IntPtr* invokeParameters = stackalloc IntPtr[1];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      // The invoke's return value is discarded because the native method returns void.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) invokeParameters, out num);
      // A native exception surfaces here as a managed throw to the caller of the trigger.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Close trigger, same single-argument pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196303, XrefRangeEnd = 196324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_Close(BaseReduxAction baseAction)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[1];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      // Invokes the Close trigger pointer; there is no result to unwrap.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// ShowUI trigger, same pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196324, XrefRangeEnd = 196345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ShowUI(BaseReduxAction baseAction)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[1];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      // Static invoke with a single argument.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Start trigger, same pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196345, XrefRangeEnd = 196367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_Start(BaseReduxAction baseAction)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[1];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      // Static invoke with a single argument; the return value is ignored.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Start_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wishlist trigger, same pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196367, XrefRangeEnd = 196402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_Wishlist(BaseReduxAction baseAction)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[1];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      // Invokes the Wishlist trigger pointer.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_Wishlist_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// ClearUI trigger, same pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196402, XrefRangeEnd = 196433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[1];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baseAction);
      // Static invoke with a single argument.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// ClearUI reducer; its action type is Ac_ClearUI rather than an announcement-specific action,
    /// but the calling pattern is the same as the other reducers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196433, XrefRangeEnd = 196442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe State_Web_Announcement RA_ClearUI(
      Ac_ClearUI ac,
      State_Web_Announcement state)
    {
      IntPtr num;
      IntPtr* invokeParameters = stackalloc IntPtr[2];
      *invokeParameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ac);
      invokeParameters[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
      // Invokes the ClearUI reducer pointer with the action and state buffer.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Announcement_Ac_ClearUI_State_Web_Announcement_0, IntPtr.Zero, (void**) invokeParameters, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // As with the other reducers, a zero result yields null.
      return obj == IntPtr.Zero ? (State_Web_Announcement) null : Il2CppObjectPool.Get<State_Web_Announcement>(obj);
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates it and wraps the
    /// pointer, then the native parameterless constructor runs on that object.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Reducer_Web_Announcement()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_Announcement>.NativeClassPtr))
    {
      // Exception slot for the constructor call.
      IntPtr num;
      // NotNull conversion is used because the chained constructor has already given this a native
      // pointer; no arguments are passed, so the parameter array is null.
      IL2CPP.il2cpp_runtime_invoke(Reducer_Web_Announcement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // If the native constructor throws, the exception reaches whoever called new.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base class; it neither
    /// allocates an object nor runs the native constructor.
    /// </summary>
    public Reducer_Web_Announcement(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
