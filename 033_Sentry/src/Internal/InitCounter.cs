/*
 * Wraps a native IL2CPP object of the Sentry InitCounter class so managed code can get a shared
 * static instance, read and bump its integer count, and create new instances. The static
 * constructor resolves the native class, two fields and four methods once, and stores their
 * pointers. The Instance, Count, Increment and constructor members call the native methods through
 * those pointers and rethrow any native exception as a managed one. The _Instance_k__BackingField
 * and _count properties instead read and write the field storage directly, skipping whatever logic
 * the native methods hold.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

public class InitCounter : Il2CppSystem.Object
{
    public static unsafe InitCounter Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117757, XrefRangeEnd = 1117761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A static getter has no target object, so it passes IntPtr.Zero and no argument
            // array.
            var he = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_InitCounter_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
            // for that pointer.
            return he == IntPtr.Zero ? null : Il2CppObjectPool.Get<InitCounter>(he);
        }
    }

    public virtual unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1117762, RefRangeEnd = 1117764, XrefRangeStart = 1117761, XrefRangeEnd = 1117762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails if this wrapper holds no native pointer.
            var pooledPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, and unboxing yields a pointer to its payload,
            // which is read in place; a native count of 3 comes back as a box whose payload reads
            // as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(pooledPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117764, XrefRangeEnd = 1117772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Increment()
    {
        // The counting itself runs natively; this side only forwards the call and rethrows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Increment_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InitCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitCounter>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor runs on an existing instance; reversing the order would leave it nothing to
        // initialise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public InitCounter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe InitCounter _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime writes the static field's pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InitCounter>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe int _count
    {
        // The address is the object pointer plus the field offset, fetched from the runtime on
        // each access, and the int is read there with no native getter involved.
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
    }

    static InitCounter()
    {
        Il2CppClassPointerStore<InitCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "InitCounter");
        // Runs the native class initialiser so static fields hold their values before any member
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitCounter>.NativeClassPtr);

        // These name lookups must match the native field names exactly.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitCounter>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitCounter>.NativeClassPtr, "_count");

        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Instance_Internal_Static_get_InitCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCounter>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCounter>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr_Increment_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCounter>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitCounter>.NativeClassPtr, 100665401);
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__count;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_InitCounter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
