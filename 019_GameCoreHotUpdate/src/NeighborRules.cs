/*
 * Exposes a native IL2CPP class's static tier bounds and static methods to managed code. The
 * static constructor resolves the class handle, runs the native class initializer, and caches
 * field and method handles. Each property and method here reads one of those cached handles, so
 * none of them can work until that constructor has finished. Static field values are copied out
 * through il2cpp_field_static_get_value. Methods go through il2cpp_runtime_invoke with no
 * instance, and a native exception is rethrown on the managed side before any result is unboxed or
 * converted.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate;

public abstract unsafe class NeighborRules : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static field on each access instead of caching it, so a change made on the
    /// native side shows up on the next read.
    /// </summary>
    public static int TierMin
    {
        get
        {
            int value;
            // The runtime writes the field's value through the local's address, so the local must
            // be an int-sized variable that matches the native field type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TierMin, &value);
            return value;
        }
    }

    public static int TierMax
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TierMax, &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_TierMin;
    private static readonly System.IntPtr NativeFieldInfoPtr_TierMax;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRescueChain_Public_Static_List_1_Config_NeighborRescue_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBasketForbidGiftItem_Public_Static_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBasketFurnitureId_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBasketForbidGiftHintKey_Public_Static_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcSendProgress_Public_Static_Int32_List_1_Int32_List_1_Int32_List_1_Int32_Int32_Single_Single_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTierName_Public_Static_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalcCrisisResolveProgress_Public_Static_Int32_List_1_Int32_List_1_Int32_Int32_Int32_Int32_byref_Int32_0;
    /// <summary>
    /// The order here matters. The class handle must be stored before any field or method lookup
    /// uses it. Class init runs the native static initializer, so TierMin and TierMax hold their
    /// set values rather than defaults when they are first read.
    /// </summary>
    static NeighborRules()
    {
        Il2CppClassPointerStore<NeighborRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "NeighborRules");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr);
        NativeFieldInfoPtr_TierMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, "TierMin");
        NativeFieldInfoPtr_TierMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, "TierMax");
        // These methods are found by metadata token rather than by name, so each handle points at
        // an exact method entry in the loaded HotUpdate.dll metadata.
        NativeMethodInfoPtr_GetRescueChain_Public_Static_List_1_Config_NeighborRescue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675727);
        NativeMethodInfoPtr_IsBasketForbidGiftItem_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675728);
        NativeMethodInfoPtr_GetBasketFurnitureId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675729);
        NativeMethodInfoPtr_GetBasketForbidGiftHintKey_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675730);
        NativeMethodInfoPtr_CalcSendProgress_Public_Static_Int32_List_1_Int32_List_1_Int32_List_1_Int32_Int32_Single_Single_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675731);
        NativeMethodInfoPtr_GetTierName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675732);
        NativeMethodInfoPtr_CalcCrisisResolveProgress_Public_Static_Int32_List_1_Int32_List_1_Int32_Int32_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborRules>.NativeClassPtr, 100675733);
    }

    /// <summary>
    /// The class is abstract, so managed code does not create instances of it directly; this
    /// constructor only wraps a native object that already exists.
    /// </summary>
    public NeighborRules(System.IntPtr pointer) : base(pointer) { }
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 150428, RefRangeEnd = 150437, XrefRangeStart = 150411, XrefRangeEnd = 150428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int GetBasketFurnitureId()
    {
        System.IntPtr exc;
        // No arguments are passed, so the argument array is null. The instance argument below is
        // default because the method is static.
        void** param = null;
        var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasketFurnitureId_Public_Static_Int32_0, default, param, out exc);
        // This must run before unboxing, because if the call threw, the returned pointer is not a
        // valid boxed int.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed as a native object. Unboxing yields a pointer to its
        // payload, which is dereferenced to copy out the value.
        return *(int*)IL2CPP.il2cpp_object_unbox(__retVal);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 150450, RefRangeEnd = 150453, XrefRangeStart = 150437, XrefRangeEnd = 150450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static System.String GetBasketForbidGiftHintKey()
    {
        System.IntPtr exc;
        // The method is static and takes no arguments, so both the argument array and the instance
        // passed below are empty.
        void** param = null;
        var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasketForbidGiftHintKey_Public_Static_String_0, default, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string object into a managed System.String after any native
        // exception has already been raised.
        return IL2CPP.Il2CppStringToManaged(__retVal);
    }
}
