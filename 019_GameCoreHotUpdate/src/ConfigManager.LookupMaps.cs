/*
 * Forwards each ConfigManager lookup and initialiser to the matching native method through
 * il2cpp_runtime_invoke. Every method follows the same path: check the managed wrapper, pack any
 * arguments into a pointer array, invoke the native method named by its method-info pointer on
 * this instance's native pointer, and rethrow any native exception as a managed one. Reference
 * results are wrapped through Il2CppObjectPool and become null when the native side returns a zero
 * pointer. Tuple results are rebuilt straight from the returned pointer, and the void initialisers
 * ignore the result and only surface exceptions. No managed state is kept in these methods; each
 * call goes to the native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate
{
    // GameCore.HotUpdate.ConfigManager
    public unsafe partial class ConfigManager : BaseSingleton<ConfigManager>
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 79554, RefRangeEnd = 79555, XrefRangeStart = 79548, XrefRangeEnd = 79554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkEvent> GetAll_Config_ThinkEvent()
        {
            // The receiver is copied to a local so that the same reference is checked and then
            // dereferenced for its native Pointer below.
            var __this = this;
            // The returned pointer is discarded; the call only makes sure the wrapper is non-null
            // before __this.Pointer is read.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            // A null argument array is enough because the native method takes no parameters;
            // methods with parameters stackalloc one slot per argument instead.
            var __params = (void**) null;
            // The method-info pointer selects which native method runs, and __this.Pointer is the
            // native receiver. A native exception does not unwind through here: it is handed back
            // in __exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_ThinkEvent_Public_Dictionary_2_Int32_Config_ThinkEvent_0, __this.Pointer, __params, out __exception);
            // This check must come before the result is used, because when __exception is set the
            // returned pointer carries no valid value. On failure it throws a managed exception,
            // so nothing after this line runs.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // A zero pointer means the native dictionary is absent, so callers must handle null
            // rather than an empty dictionary. Otherwise the pool supplies a wrapper typed as an
            // Int32-keyed dictionary over the native object.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkEvent>>(__returnValue);
            return __retval;
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 79561, RefRangeEnd = 79562, XrefRangeStart = 79555, XrefRangeEnd = 79561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkBlackScreen> GetAll_Config_ThinkBlackScreen()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_ThinkBlackScreen_Public_Dictionary_2_Int32_Config_ThinkBlackScreen_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // Same null-or-wrap conversion as the other dictionary getters; only the value type of
            // the wrapped dictionary differs.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkBlackScreen>>(__returnValue);
            return __retval;
        }

        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 79568, RefRangeEnd = 79570, XrefRangeStart = 79562, XrefRangeEnd = 79568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkExplore> GetAll_Config_ThinkExplore()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_ThinkExplore_Public_Dictionary_2_Int32_Config_ThinkExplore_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The wrapper reads the native dictionary rather than a managed copy, so the caller
            // sees the native contents.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameCore.HotUpdate.Config_ThinkExplore>>(__returnValue);
            return __retval;
        }

        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 79612, RefRangeEnd = 79614, XrefRangeStart = 79603, XrefRangeEnd = 79612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Config_Story> GetAllConfigStory()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllConfigStory_Public_List_1_Config_Story_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // Returns a list, not a keyed map, so stories come back in whatever order the native
            // list holds them, and lookup by id needs a scan.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.Config_Story>>(__returnValue);
            return __retval;
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79736, XrefRangeEnd = 79765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.List<System.String> GetAllFurnitureName()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllFurnitureName_Public_List_1_String_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // Each element is a managed System.String in the wrapper's type; a zero result pointer
            // gives null, not an empty list.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__returnValue);
            return __retval;
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 79801, RefRangeEnd = 79802, XrefRangeStart = 79765, XrefRangeEnd = 79801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.List<System.String> GetAllFurnitureBagRes()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllFurnitureBagRes_Public_List_1_String_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // Null here means the native method returned no list; an empty native list still comes
            // back as a non-null, empty wrapper.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__returnValue);
            return __retval;
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 79947, RefRangeEnd = 79948, XrefRangeStart = 79943, XrefRangeEnd = 79947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_Player> GetAll_Config_Player()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_Player_Public_IEnumerable_1_Config_Player_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The result is typed as an interface wrapper, so the caller can enumerate it but gets
            // no count or index access from this type.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_Player>>(__returnValue);
            return __retval;
        }

        [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 79952, RefRangeEnd = 79955, XrefRangeStart = 79948, XrefRangeEnd = 79952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_PlayerSelect> GetAll_Config_PlayerSelect()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_PlayerSelect_Public_IEnumerable_1_Config_PlayerSelect_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // Like GetAll_Config_Player, this yields an enumerable wrapper, and a zero pointer
            // maps to null.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_PlayerSelect>>(__returnValue);
            return __retval;
        }

        [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 80002, RefRangeEnd = 80006, XrefRangeStart = 79955, XrefRangeEnd = 80002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.ValueTuple<System.String, System.Single> GetWebUIFmodConfig(System.String uiKey, System.String eventName)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            // Two argument slots are allocated on the stack. Each slot holds the native string
            // pointer for one argument, and they live only for this call.
            var __params = stackalloc void*[2];
            *__params = (void*)IL2CPP.ManagedStringToIl2Cpp(uiKey);
            *(__params + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
            // Argument order must match the native signature: slot 0 is uiKey and slot 1 is
            // eventName. Swapping them would send the event name where the UI key is expected.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWebUIFmodConfig_Public_ValueTuple_2_String_Single_String_String_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // There is no zero-pointer check on this path: the tuple wrapper is built directly
            // from the raw result, giving a String and a Single, such as a name paired with a
            // float value.
            return new Il2CppSystem.ValueTuple<System.String, System.Single>(__result);
        }

        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 80058, RefRangeEnd = 80060, XrefRangeStart = 80006, XrefRangeEnd = 80058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EnsureVoiceCache()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            // The result pointer is unused because the native method returns void; only the
            // exception check below matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureVoiceCache_Private_Void_0, __this.Pointer, __params, out __exception);
            // Exceptions thrown while the native cache is being filled surface here as managed
            // exceptions, so a failed fill is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 80077, RefRangeEnd = 80078, XrefRangeStart = 80073, XrefRangeEnd = 80077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_Weather> GetAll_Config_Weather()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Config_Weather_Public_IEnumerable_1_Config_Weather_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The weather configs are exposed as an enumerable wrapper, with null standing for a
            // missing native collection.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameCore.HotUpdate.Config_Weather>>(__returnValue);
            return __retval;
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 80168, RefRangeEnd = 80169, XrefRangeStart = 80078, XrefRangeEnd = 80168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitStoryFurnitureMap()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            // An initialiser with no arguments and no result: its only observable managed effect
            // is a possible exception from the native side.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStoryFurnitureMap_Private_Void_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 80172, RefRangeEnd = 80173, XrefRangeStart = 80169, XrefRangeEnd = 80172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GameCore.HotUpdate.Config_EscClose GetEscCloseConfig(System.String uiName)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            *__params = (void*)IL2CPP.ManagedStringToIl2Cpp(uiName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEscCloseConfig_Public_Config_EscClose_String_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // A zero pointer gives null, so callers must null-check before reading the
            // Config_EscClose fields.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.Config_EscClose>(__returnValue);
            return __retval;
        }

        [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 80216, RefRangeEnd = 80220, XrefRangeStart = 80191, XrefRangeEnd = 80216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.ValueTuple<GameCore.HotUpdate.Config_ProductionList, System.String> GetProductionByMaterials(Il2CppSystem.Collections.Generic.List<System.Int32> materialIds)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = stackalloc void*[1];
            *__params = (void*)IL2CPP.Il2CppObjectBaseToPtr(materialIds);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductionByMaterials_Public_ValueTuple_2_Config_ProductionList_String_List_1_Int32_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Like GetWebUIFmodConfig, the tuple is rebuilt from the raw result with no
            // zero-pointer check. Its first item is the matching production entry and its second a
            // String.
            return new Il2CppSystem.ValueTuple<GameCore.HotUpdate.Config_ProductionList, System.String>(__result);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80220, XrefRangeEnd = 80224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, GameCore.HotUpdate.Config_ProductionList> GetAllProductionListMap()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllProductionListMap_Public_Dictionary_2_String_Config_ProductionList_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The map is keyed by String, unlike the Int32-keyed getters above, and null means the
            // native side returned no map.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, GameCore.HotUpdate.Config_ProductionList>>(__returnValue);
            return __retval;
        }

        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 80286, RefRangeEnd = 80288, XrefRangeStart = 80224, XrefRangeEnd = 80286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitProductionListMap()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            // Native exceptions from building the production map are rethrown here; the method
            // gives no result to check for success.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProductionListMap_Private_Void_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 80526, RefRangeEnd = 80529, XrefRangeStart = 80475, XrefRangeEnd = 80526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitShredRecipeMap()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            // As with the other initialisers, success shows only as the absence of an exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShredRecipeMap_Private_Void_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 80689, RefRangeEnd = 80690, XrefRangeStart = 80663, XrefRangeEnd = 80689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> GetEventAutoSmsMap()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventAutoSmsMap_Public_Dictionary_2_Int32_Int32_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The dictionary maps Int32 to Int32; a zero pointer from the native side yields null
            // rather than an empty map.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(__returnValue);
            return __retval;
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 80889, RefRangeEnd = 80890, XrefRangeStart = 80863, XrefRangeEnd = 80889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.List<System.Int32> GetSurvivorContactIds()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurvivorContactIds_Public_List_1_Int32_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result;
            // The ids come back as an Int32 list wrapper; null means no native list was returned.
            var __retval = __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__returnValue);
            return __retval;
        }

        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 80971, RefRangeEnd = 80972, XrefRangeStart = 80890, XrefRangeEnd = 80971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitTowerWaveIndexes()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception;
            var __params = (void**) null;
            // Final initialiser in this group: the native result is ignored, and any failure is
            // thrown by the check below.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTowerWaveIndexes_Private_Void_0, __this.Pointer, __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
