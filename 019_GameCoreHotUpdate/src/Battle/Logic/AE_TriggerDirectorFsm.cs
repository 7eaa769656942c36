/*
 * Managed proxy for a native behavior-tree node holding a FsmName of type FsmEventMsg, whose Run
 * and construction execute inside the IL2CPP runtime. Handles for the class, the FsmName field and
 * two methods are resolved once in the static constructor and shared by every instance. FsmName is
 * read and written in place at the field's native offset, while Run passes args as a one-element
 * pointer array and unboxes the bool the native method returns.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_TriggerDirectorFsm : BtNode
{
    private static readonly nint NativeFieldInfoPtr_FsmName;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored first because il2cpp_runtime_class_init, the field lookup and
    /// both token lookups all take it from Il2CppClassPointerStore.
    /// </summary>
    static AE_TriggerDirectorFsm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerDirectorFsm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_TriggerDirectorFsm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerDirectorFsm>.NativeClassPtr);
        NativeFieldInfoPtr_FsmName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerDirectorFsm>.NativeClassPtr, "FsmName");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerDirectorFsm>.NativeClassPtr, 100709246);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerDirectorFsm>.NativeClassPtr, 100709247);
    }

    /// <summary>
    /// Used when an existing native object is handed to managed code; it only records the pointer
    /// and does not call the native constructor.
    /// </summary>
    public AE_TriggerDirectorFsm(nint pointer) : base(pointer)
    {
    }

    public unsafe FsmEventMsg FsmName
    {
        get
        {
            // The offset is requested on each access and added to the object's base address; for
            // example, with an offset of 16 and a base of 0x1000, the value is read at 0x1010.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FsmName));
            return *(FsmEventMsg*)fieldPtr;
        }
        // Overwrites the whole FsmEventMsg at that address in one assignment; the managed side
        // keeps no copy, so a later get reads whatever was last written here or by native code.
        set
        {
            *(FsmEventMsg*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FsmName)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415262, XrefRangeEnd = 415266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        // The result is discarded; the call is there for its non-null check on this, made before
        // args is marshaled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Any exception thrown by the native Run is rethrown here, so the unboxing below happens
        // only after a normal return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AE_TriggerDirectorFsm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_TriggerDirectorFsm>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
