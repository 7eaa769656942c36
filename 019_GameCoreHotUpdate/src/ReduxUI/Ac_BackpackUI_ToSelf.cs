/*
 * Wraps a native runtime class so managed code can raise its static SendAction and construct
 * instances of it. A static constructor first resolves the class pointer, then looks up both
 * method handles from it. Every member afterwards calls into the runtime through those cached
 * handles and turns any native exception it reports into a managed throw.
 */
#pragma warning disable CS0824
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe class Ac_BackpackUI_ToSelf : BaseReduxAction
{
    // Static fields

    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
    
    // Constructors

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Ac_BackpackUI_ToSelf()
    {
        // The class pointer must be stored before the lookups below, since each of them resolves a
        // method against it.
        Il2CppClassPointerStore<Ac_BackpackUI_ToSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BackpackUI_ToSelf");
        // Runs the native class's static initialisation before either method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BackpackUI_ToSelf>.NativeClassPtr);
        
        NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_ToSelf>.NativeClassPtr, 100675939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BackpackUI_ToSelf>.NativeClassPtr, 100675940);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151611, RefRangeEnd = 151614, XrefRangeStart = 151596, XrefRangeEnd = 151611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public static void SendAction()
    {
        IntPtr exc;
        // A static method has no instance, so IntPtr.Zero is passed as the object and null as the
        // empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    public Ac_BackpackUI_ToSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BackpackUI_ToSelf>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object allocated in the chained call; without it the
        // object exists but its native constructor logic never runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors

    public Ac_BackpackUI_ToSelf(IntPtr pointer) : base(pointer)
    {
    }
}
