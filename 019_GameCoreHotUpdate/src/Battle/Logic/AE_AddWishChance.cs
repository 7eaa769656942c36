/*
 * Exposes a native behavior-tree node to managed code. Run and construction are forwarded into the
 * IL2CPP runtime, and FloatValue is read and written directly in the native object's memory. The
 * static constructor must finish before any of these, because every path uses the class, field and
 * method handles it stores.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class AE_AddWishChance : BtNode
{
    /// <summary>
    /// Native field handle for FloatValue; the byte offset inside the object is looked up from this
    /// handle on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FloatValue;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static AE_AddWishChance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddWishChance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddWishChance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddWishChance>.NativeClassPtr);
        NativeFieldInfoPtr_FloatValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddWishChance>.NativeClassPtr, "FloatValue");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddWishChance>.NativeClassPtr, 100709240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddWishChance>.NativeClassPtr, 100709241);
    }

    public AE_AddWishChance(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415222, XrefRangeEnd = 415241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        // Its return value is dropped; the call is kept only for its non-null check on this, made
        // before args is marshaled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        // The native method returns its bool boxed, so the result pointer is unboxed and
        // dereferenced, but only after the exception check below.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AE_AddWishChance() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AE_AddWishChance>.NativeClassPtr))
    {
        // The native object was already allocated by the this(...) initializer; this call runs its
        // parameterless constructor with no argument array.
        nint exceptionPtr;
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Accessed as a 32-bit int. Both get and set add the field offset to the object's base address
    /// and read or write four bytes there, with no conversion.
    /// </summary>
    public unsafe int FloatValue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
            return *(int*)fieldPtr;
        }
        // Writes straight into the native object and keeps no managed copy, so the next get on the
        // same object returns the value just set, for example 5 after setting 5.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
        }
    }
}
