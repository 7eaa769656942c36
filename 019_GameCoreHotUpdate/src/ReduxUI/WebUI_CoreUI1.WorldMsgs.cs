/*
 * Exposes eleven message objects of WebUI_CoreUI1 as managed wrapper properties over the native
 * IL2CPP runtime, reading and writing each one through the runtime's reflective invoke rather than
 * through a managed field. Each getter calls its native getter through a stored method-info
 * pointer with no arguments, turns any native exception into a managed one, and maps the returned
 * object pointer to a wrapper of the property's type, or to null when that pointer is zero. Each
 * setter places the value's native pointer in a one-slot argument array on the stack and invokes
 * the native setter the same way. No managed state is kept between calls, so every read goes back
 * to the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1 : WebUIVm
    {
        /// <summary>
        /// _ClockSyncMsg reads and writes the native clock-sync message object. Its getter and
        /// setter set out the pattern that every property in this file repeats, changing only the
        /// method-info pointer pair and the wrapper type.
        /// </summary>
        public unsafe WebUI_CoreUI1_ClockSyncMsg _ClockSyncMsg
        {
            [CallerCount(0)]
            get
            {
                // Resolving this wrapper's native pointer first and discarding it makes a wrapper
                // with no native object fail here, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument pointer is null because the native getter takes no parameters.
                // intPtr receives the native exception object if one was thrown, and stays zero
                // otherwise.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__ClockSyncMsg_Public_get_WebUI_CoreUI1_ClockSyncMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check has to come before the return value is used. When the native call
                // throws, value holds no valid object, and RaiseExceptionIfNecessary throws a
                // managed exception for any nonzero intPtr.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // If the native getter returns IntPtr.Zero, the caller gets null rather than a
                // wrapper around address zero. Any other address is passed to
                // Il2CppObjectPool.Get, which yields a WebUI_CoreUI1_ClockSyncMsg wrapper for that
                // native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_ClockSyncMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // This is the same instance check as in the getter: this must map to a native
                // object, while value itself may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native setter takes one parameter, so a one-element pointer array on the
                // stack serves as its argument list. Il2CppObjectBaseToPtr writes zero into the
                // slot when value is null, so assigning null passes a null reference to the native
                // setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The cast hands the stack slot to the runtime as its void** argument list. The
                // slot stays valid for the whole call because stackalloc memory lasts until this
                // accessor returns.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__ClockSyncMsg_Public_set_Void_WebUI_CoreUI1_ClockSyncMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception thrown by the setter surfaces here as a managed exception, so
                // a failed assignment does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _ToolsetTimeScaleMsg follows the same read and write path through its own pair of
        /// method-info pointers. Pairing a property with another property's pointers would make the
        /// pool wrap the returned object under the wrong type.
        /// </summary>
        public unsafe WebUI_CoreUI1_ToolsetTimeScaleMsg _ToolsetTimeScaleMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The instance pointer is resolved again for the invoke itself, so the unchecked
                // result of the call above is never what reaches the runtime.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__ToolsetTimeScaleMsg_Public_get_WebUI_CoreUI1_ToolsetTimeScaleMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // A zero pointer becomes null. Callers chaining member access on this property
                // need a null check first.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_ToolsetTimeScaleMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Each set allocates a fresh slot. Nothing is shared between concurrent setters on
                // different properties or instances.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__ToolsetTimeScaleMsg_Public_set_Void_WebUI_CoreUI1_ToolsetTimeScaleMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _PowerDataMsg uses the same invoke-then-check sequence. The only inputs that differ are
        /// the two NativeMethodInfoPtr fields named for PowerDataMsg.
        /// </summary>
        public unsafe WebUI_CoreUI1_PowerDataMsg _PowerDataMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__PowerDataMsg_Public_get_WebUI_CoreUI1_PowerDataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Until this line runs, a native failure in the getter is only a pointer in
                // intPtr. Removing the check would let the code wrap whatever value holds.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_PowerDataMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The setter writes value's pointer, not a copy of the object, so the native side
                // receives a reference to the same native object that value wraps.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__PowerDataMsg_Public_set_Void_WebUI_CoreUI1_PowerDataMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _PowerFacilitiesMsg wraps the facilities message with the identical getter and setter
        /// sequence. A null read result means the native property holds no object.
        /// </summary>
        public unsafe WebUI_CoreUI1_PowerFacilitiesMsg _PowerFacilitiesMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__PowerFacilitiesMsg_Public_get_WebUI_CoreUI1_PowerFacilitiesMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // For example, a nonzero address returned here goes through the object pool and
                // comes back typed as WebUI_CoreUI1_PowerFacilitiesMsg. A zero address
                // short-circuits to null without touching the pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_PowerFacilitiesMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__PowerFacilitiesMsg_Public_set_Void_WebUI_CoreUI1_PowerFacilitiesMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _WeatherMsg gives managed access to the native weather message object. Reads and writes
        /// cross into the runtime on every access, so callers that read it repeatedly in a loop pay
        /// the invoke cost each time.
        /// </summary>
        public unsafe WebUI_CoreUI1_WeatherMsg _WeatherMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__WeatherMsg_Public_get_WebUI_CoreUI1_WeatherMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // The wrapper type named here must match what the native getter returns, because
                // the pool wraps the pointer as this type without checking it.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_WeatherMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__WeatherMsg_Public_set_Void_WebUI_CoreUI1_WeatherMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _FloorSwitcherMsg reads and writes the floor-switcher message through its own
        /// method-info pointers, following the same path as the properties above.
        /// </summary>
        public unsafe WebUI_CoreUI1_FloorSwitcherMsg _FloorSwitcherMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__FloorSwitcherMsg_Public_get_WebUI_CoreUI1_FloorSwitcherMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // A null result is the only signal that the native side holds no floor-switcher
                // message. The getter never throws for that case.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_FloorSwitcherMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__FloorSwitcherMsg_Public_set_Void_WebUI_CoreUI1_FloorSwitcherMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _NeighborRescueMsg uses the identical native getter and setter route. Setting it to null
        /// reaches the native setter as a zero pointer in the argument slot.
        /// </summary>
        public unsafe WebUI_CoreUI1_NeighborRescueMsg _NeighborRescueMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__NeighborRescueMsg_Public_get_WebUI_CoreUI1_NeighborRescueMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // The same zero-to-null rule applies here: IntPtr.Zero gives null, and any other
                // pointer gives a pooled WebUI_CoreUI1_NeighborRescueMsg wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_NeighborRescueMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__NeighborRescueMsg_Public_set_Void_WebUI_CoreUI1_NeighborRescueMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _AffinityHeartsMsg reads and writes the affinity-hearts message object through the
        /// runtime invoke, with the same exception check after each call.
        /// </summary>
        public unsafe WebUI_CoreUI1_AffinityHeartsMsg _AffinityHeartsMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__AffinityHeartsMsg_Public_get_WebUI_CoreUI1_AffinityHeartsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Any exception the native getter raises is rethrown here before the pointer is
                // examined.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_AffinityHeartsMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__AffinityHeartsMsg_Public_set_Void_WebUI_CoreUI1_AffinityHeartsMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _WarehouseRescueMsg wraps the warehouse-rescue message with the same getter and setter
        /// sequence as _NeighborRescueMsg, but uses separate method-info pointers.
        /// </summary>
        public unsafe WebUI_CoreUI1_WarehouseRescueMsg _WarehouseRescueMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__WarehouseRescueMsg_Public_get_WebUI_CoreUI1_WarehouseRescueMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_WarehouseRescueMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The one-slot argument array matches the native setter's single parameter.
                // Passing more slots would not change what the setter reads.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__WarehouseRescueMsg_Public_set_Void_WebUI_CoreUI1_WarehouseRescueMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _RecommendMsg gives access to the recommend message object. Like the others, it keeps no
        /// managed backing field, so a value set here is seen on the next read only as far as the
        /// native getter returns it.
        /// </summary>
        public unsafe WebUI_CoreUI1_RecommendMsg _RecommendMsg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__RecommendMsg_Public_get_WebUI_CoreUI1_RecommendMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // A zero pointer gives null, and anything else gives a pooled
                // WebUI_CoreUI1_RecommendMsg wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_RecommendMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__RecommendMsg_Public_set_Void_WebUI_CoreUI1_RecommendMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// _TemperatureMsg uses the same native getter and setter route as every other property in
        /// this file, with its own method-info pointers.
        /// </summary>
        public unsafe WebUI_CoreUI1_TemperatureMsg _TemperatureMsg
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_get__TemperatureMsg_Public_get_WebUI_CoreUI1_TemperatureMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                // A null return means the native temperature message is absent. Otherwise the
                // pointer is wrapped as WebUI_CoreUI1_TemperatureMsg.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1_TemperatureMsg>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WebUI_CoreUI1.NativeMethodInfoPtr_set__TemperatureMsg_Public_set_Void_WebUI_CoreUI1_TemperatureMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any native exception from the temperature setter is rethrown here, which ends
                // the last accessor in the file with the same check as all the others.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
