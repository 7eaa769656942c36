/*
 * Exposes a native IL2CPP class's three static integer fields as read-only properties, and its
 * static Clear method as a callable wrapper. The static constructor first resolves the class
 * pointer and runs the native class initializer. It then looks up the field handles by name and
 * the method handles by token, storing them in the private readonly fields. Every getter and Clear
 * depend on those stored handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate;

public abstract class EventStockpileProgressCache : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native static method with a null instance and a null argument array. Any native
    /// exception reported through the out parameter is then raised as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 126117, RefRangeEnd = 126118, XrefRangeStart = 126111, XrefRangeEnd = 126117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void Clear()
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EventStockpileProgressCache.NativeMethodInfoPtr_Clear_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating a new one.
	/// </summary>
	public EventStockpileProgressCache(IntPtr pointer) : base(pointer) { }

    static EventStockpileProgressCache()
    {
        // The class pointer must be set first, because each field and method lookup below searches
        // within it.
        Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EventStockpileProgressCache");
        // Running the native class initializer here means the static fields hold initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr);
        EventStockpileProgressCache.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr, "ItemCount");
        EventStockpileProgressCache.NativeFieldInfoPtr_StorageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr, "StorageCount");
        EventStockpileProgressCache.NativeFieldInfoPtr_Satiety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr, "Satiety");
        EventStockpileProgressCache.NativeMethodInfoPtr_Set_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr, 100674896);
        EventStockpileProgressCache.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventStockpileProgressCache>.NativeClassPtr, 100674897);
    }
    public unsafe static Int32 ItemCount
    {
        get
        {
            Int32 result;
            // Copies the current native static value into the local on every read, so changes made
            // on the native side show up here without any caching.
            IL2CPP.il2cpp_field_static_get_value(EventStockpileProgressCache.NativeFieldInfoPtr_ItemCount, (void*)(&result));
            return result;
        }
    }
    public unsafe static Int32 StorageCount
    {
        get
        {
            Int32 result;
            // The value is copied by raw pointer, so the Int32 local must match the native field's
            // size.
            IL2CPP.il2cpp_field_static_get_value(EventStockpileProgressCache.NativeFieldInfoPtr_StorageCount, (void*)(&result));
            return result;
        }
    }
    public unsafe static Int32 Satiety
    {
        get
        {
            Int32 result;
            IL2CPP.il2cpp_field_static_get_value(EventStockpileProgressCache.NativeFieldInfoPtr_Satiety, (void*)(&result));
            return result;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
    private static readonly IntPtr NativeFieldInfoPtr_StorageCount;
    private static readonly IntPtr NativeFieldInfoPtr_Satiety;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
}
