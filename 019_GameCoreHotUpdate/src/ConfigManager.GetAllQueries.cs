/*
 * Exposes read-only queries over the game's configuration tables to managed code by forwarding
 * each call to its native IL2CPP implementation. Every instance wrapper follows the same path:
 * pass this object's native pointer and an empty argument list to il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, then wrap the returned pointer in a managed proxy of the
 * declared collection type, or return null for a zero pointer. The wrappers keep no state of their
 * own; what the collections hold, and whether they are built fresh or shared, is decided by the
 * native methods. GetCurrentPlayerSelectId is the one static member and returns an unboxed int
 * instead of a collection.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using Sentry;
using Il2CppList = Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        /// <summary>
        /// Returns the native collection of Config_Guide entries as an Il2CppSystem IEnumerable
        /// proxy, or null when the native method returns null. Any exception raised natively is
        /// rethrown here as a managed exception before the result is touched, so callers never
        /// receive a half-read value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79159, RefRangeEnd = 79162, XrefRangeStart = 79155, XrefRangeEnd = 79159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_Guide> GetAll_Config_Guide()
        {
            // Cast to the Il2CppSystem.Object base so the interop helper can read the native
            // object pointer behind this wrapper.
            var __this = (Il2CppSystem.Object) this;
            // Receives the native exception object, if any, from the invoke call; a zero value
            // means the call completed normally.
            IntPtr PtrObject;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr = null;
            // Runs the native method identified by the method-info pointer against this object's
            // native instance and returns the raw pointer of whatever object it produced.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_Guide_Public_IEnumerable_1_Config_Guide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            // This check has to come before the result is used, because when the native call
            // throws, the returned pointer carries no valid object.
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_Guide> il2CppObjectBase;
            // A zero pointer means the native method returned null, which is passed through as a
            // managed null rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_Guide>) null;
            }
            else
            {
                // Wraps the native pointer in a managed proxy of the declared interface type, so
                // iteration calls back into the native enumerator and does not read a managed
                // copy.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_Guide>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_MapSlot entries as a native IEnumerable proxy, or null. Enumerating
        /// the result steps through the native collection, so each MoveNext crosses into IL2CPP;
        /// callers that walk it several times may want to copy it into a managed list first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79166, RefRangeEnd = 79169, XrefRangeStart = 79162, XrefRangeEnd = 79166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_MapSlot> GetAll_Config_MapSlot()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // Only the method-info pointer here and the type argument below set this wrapper apart
            // from the others; if a wrapper is copied, both must be changed together, or the proxy
            // type will not match the object the native method actually returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_MapSlot_Public_IEnumerable_1_Config_MapSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_MapSlot> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_MapSlot>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_MapSlot>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_ShopFurniture entries as a native IEnumerable proxy, or null when
        /// none is returned. The call needs a live native ConfigManager behind this wrapper,
        /// because its pointer is passed as the instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79173, RefRangeEnd = 79175, XrefRangeStart = 79169, XrefRangeEnd = 79173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_ShopFurniture> GetAll_Config_ShopFurniture()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The result pointer refers to a native object; it stays valid only while the IL2CPP
            // side keeps that object alive, and the managed proxy created below is what holds on
            // to it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_ShopFurniture_Public_IEnumerable_1_Config_ShopFurniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_ShopFurniture> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_ShopFurniture>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_ShopFurniture>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_TrapSlot entries as a native IEnumerable proxy, or null. The same
        /// invoke, exception check and null handling as the other GetAll wrappers apply.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79179, RefRangeEnd = 79182, XrefRangeStart = 79175, XrefRangeEnd = 79179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_TrapSlot> GetAll_Config_TrapSlot()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_TrapSlot_Public_IEnumerable_1_Config_TrapSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            // A native exception surfaces here as a managed Il2CppException, so a try/catch around
            // the call site is where native failures can be handled.
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_TrapSlot> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_TrapSlot>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_TrapSlot>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_Trap entries as a native IEnumerable proxy, or null when the native
        /// method yields none.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79185, RefRangeEnd = 79186, XrefRangeStart = 79182, XrefRangeEnd = 79185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_Trap> GetAll_Config_Trap()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // No arguments are marshalled, so nothing has to be pinned or boxed before the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_Trap_Public_IEnumerable_1_Config_Trap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_Trap> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_Trap>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_Trap>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_SceneRat entries as a native IEnumerable proxy, or null. Its return
        /// type is an interface, so the concrete native collection behind it is not known to the
        /// managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79189, RefRangeEnd = 79191, XrefRangeStart = 79186, XrefRangeEnd = 79189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_SceneRat> GetAll_Config_SceneRat()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The method-info pointer must already be resolved when this runs, since it selects
            // which native method is invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_SceneRat_Public_IEnumerable_1_Config_SceneRat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_SceneRat> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_SceneRat>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_SceneRat>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_CookingRecipe entries as a native IEnumerable proxy, or null. Its
        /// CallerCount of 18 is the highest in this group, so a change to its behaviour or return
        /// type reaches the widest set of callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79194, RefRangeEnd = 79212, XrefRangeStart = 79191, XrefRangeEnd = 79194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(18)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_CookingRecipe> GetAll_Config_CookingRecipe()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The instance pointer comes from the managed wrapper and is handed over as is; the
            // native method runs on the same ConfigManager object that this wrapper stands for.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_CookingRecipe_Public_IEnumerable_1_Config_CookingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_CookingRecipe> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_CookingRecipe>) null;
            }
            else
            {
                // The proxy is built for the interface type; to use members of a concrete
                // collection, callers have to cast it through the interop type system and not with
                // a plain managed cast.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_CookingRecipe>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_ProductionList entries as a native IEnumerable proxy, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79215, RefRangeEnd = 79219, XrefRangeStart = 79212, XrefRangeEnd = 79215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_ProductionList> GetAll_Config_ProductionList()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The out parameter is always written by the invoke, so PtrObject is definitely
            // assigned before the exception check reads it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_ProductionList_Public_IEnumerable_1_Config_ProductionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_ProductionList> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_ProductionList>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_ProductionList>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_ThinkTime entries as a concrete Il2CppSystem List proxy, or null.
        /// Unlike the IEnumerable wrappers, the result supports Count and indexing; whether adding
        /// to or removing from it changes what later calls return depends on whether the native
        /// method hands out a shared list or a new one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79300, RefRangeEnd = 79301, XrefRangeStart = 79291, XrefRangeEnd = 79300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.List<Config_ThinkTime> Get_Config_ThinkTime_All()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The method-info field name records the native signature, a public method returning
            // List of Config_ThinkTime, which must agree with the proxy type used below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_Get_Config_ThinkTime_All_Public_List_1_Config_ThinkTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<Config_ThinkTime> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.List<Config_ThinkTime>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_ThinkTime>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_NpcMonologue entries as an Il2CppSystem List proxy, or null when the
        /// native method returns null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79310, RefRangeEnd = 79312, XrefRangeStart = 79301, XrefRangeEnd = 79310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.Generic.List<Config_NpcMonologue> Get_Config_NpcMonologue_All()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_Get_Config_NpcMonologue_All_Public_List_1_Config_NpcMonologue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<Config_NpcMonologue> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.List<Config_NpcMonologue>) null;
            }
            else
            {
                // Wrapping as a List proxy gives Count and indexer access that run against the
                // native list.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_NpcMonologue>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns an int from a static native method, with no ConfigManager instance involved. The
        /// native result arrives as a boxed object and is unboxed here, so no proxy is created and
        /// null is never returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79437, RefRangeEnd = 79445, XrefRangeStart = 79430, XrefRangeEnd = 79437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public static unsafe int GetCurrentPlayerSelectId()
        {
            IntPtr PtrObject;
            // IntPtr.Zero is passed as the instance because the native method is static, and a
            // null argument pointer because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetCurrentPlayerSelectId_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            // il2cpp_object_unbox returns a pointer to the value stored inside the boxed object,
            // which is read as a 32-bit int; if the native method returned 3, this reads the 4
            // bytes holding 3 and returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a List of Config_Event proxies, or null; the element type is Config_Event even
        /// though the method name refers to DynamicEvent, so callers handle general event configs
        /// here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79454, RefRangeEnd = 79459, XrefRangeStart = 79445, XrefRangeEnd = 79454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe Il2CppSystem.Collections.Generic.List<Config_Event> Get_Config_DynamicEvent_All()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The method-info field ends with List_1_Config_Event, matching the element type of
            // the proxy below and not the DynamicEvent wording in the method name.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_Get_Config_DynamicEvent_All_Public_List_1_Config_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<Config_Event> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.List<Config_Event>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_Event>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_DateTimeline entries as a native IEnumerable proxy, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79463, RefRangeEnd = 79465, XrefRangeStart = 79459, XrefRangeEnd = 79463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Config_DateTimeline> GetAll_Config_DateTimeline()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_DateTimeline_Public_IEnumerable_1_Config_DateTimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Config_DateTimeline> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.IEnumerable<Config_DateTimeline>) null;
            }
            else
            {
                // Enumeration of the returned proxy runs through the native collection, so its
                // order is whatever the native implementation yields.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Config_DateTimeline>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns a native Dictionary proxy mapping int keys to Config_Item entries, or null.
        /// Lookups run against the native dictionary, so a missing key behaves as the Il2CppSystem
        /// Dictionary does, and the Count seen here is the native count.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79471, RefRangeEnd = 79472, XrefRangeStart = 79465, XrefRangeEnd = 79471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item> Get_Config_Item_All()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The two type arguments in the method-info name, Int32 and Config_Item, must match
            // the Dictionary proxy type below for the wrapped pointer to be read correctly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_Get_Config_Item_All_Public_Dictionary_2_Int32_Config_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Config_Item>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns a native Dictionary proxy from int keys to LightType values, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79498, RefRangeEnd = 79499, XrefRangeStart = 79472, XrefRangeEnd = 79498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LightType> GetTimeLightTypeDict()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // This call needs no arguments; the native method builds or returns the dictionary
            // from the state of this ConfigManager instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetTimeLightTypeDict_Public_Dictionary_2_Int32_LightType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, LightType> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.Dictionary<int, LightType>) null;
            }
            else
            {
                // The proxy's type arguments decide how keys and values are marshalled when they
                // are read, so they must stay as int and LightType.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, LightType>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_DayLight entries as an Il2CppSystem List proxy, or null when the
        /// native method returns null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79508, RefRangeEnd = 79509, XrefRangeStart = 79499, XrefRangeEnd = 79508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.List<Config_DayLight> GetAllDayLight()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAllDayLight_Public_List_1_Config_DayLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<Config_DayLight> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.List<Config_DayLight>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_DayLight>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns a List of Config_AttributeStandard proxies, or null; the element type is
        /// Config_AttributeStandard despite the method name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79523, RefRangeEnd = 79524, XrefRangeStart = 79513, XrefRangeEnd = 79523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.List<Config_AttributeStandard> GetAllJsonAttribute()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // The method-info field name ties this call to the native overload returning List of
            // Config_AttributeStandard, which the proxy type below must match.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAllJsonAttribute_Public_List_1_Config_AttributeStandard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<Config_AttributeStandard> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.List<Config_AttributeStandard>) null;
            }
            else
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_AttributeStandard>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the Config_DailyScore entries as an Il2CppSystem List proxy, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79533, RefRangeEnd = 79534, XrefRangeStart = 79524, XrefRangeEnd = 79533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.List<Config_DailyScore> GetAll_Config_DailyScore()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_DailyScore_Public_List_1_Config_DailyScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<Config_DailyScore> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.List<Config_DailyScore>) null;
            }
            else
            {
                // Indexing into the returned proxy reads from the native list, so an index outside
                // zero to Count minus one fails in the native list's own bounds check.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Config_DailyScore>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns a native Dictionary proxy from int keys to Config_ThinkOpen entries, or null
        /// when the native method returns null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79540, RefRangeEnd = 79541, XrefRangeStart = 79534, XrefRangeEnd = 79540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkOpen> GetAll_Config_ThinkOpen()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_ThinkOpen_Public_Dictionary_2_Int32_Config_ThinkOpen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkOpen> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkOpen>) null;
            }
            else
            {
                // The proxy type must keep int keys and Config_ThinkOpen values, matching the
                // Int32 and Config_ThinkOpen named in the method-info field.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkOpen>>(rawPtr);
            }

            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns a native Dictionary proxy from int keys to Config_ThinkFloor entries, or null.
        /// Native exceptions are rethrown as managed ones before any wrapping takes place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79547, RefRangeEnd = 79548, XrefRangeStart = 79541, XrefRangeEnd = 79547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkFloor> GetAll_Config_ThinkFloor()
        {
            var __this = (Il2CppSystem.Object) this;
            IntPtr PtrObject;
            IntPtr* intPtr = null;
            // A native exception leaves the result pointer unusable, which is why the check that
            // follows comes before the pointer is tested or wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigManager.NativeMethodInfoPtr_GetAll_Config_ThinkFloor_Public_Dictionary_2_Int32_Config_ThinkFloor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)intPtr, out PtrObject);
            Il2CppException.RaiseExceptionIfNecessary(PtrObject);
            IntPtr rawPtr = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkFloor> il2CppObjectBase;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = (Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkFloor>) null;
            }
            else
            {
                // Wrapping binds the proxy to the native dictionary object, so later reads through
                // it see the dictionary as it is at the time of each read.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Config_ThinkFloor>>(rawPtr);
            }

            return il2CppObjectBase;
        }
    }
}
