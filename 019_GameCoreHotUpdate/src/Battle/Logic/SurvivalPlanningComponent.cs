/*
 * Makes a native runtime class usable from managed code; no member here holds logic of its own,
 * and each forwards to the IL2CPP runtime. The static constructor looks up the native class and
 * resolves its field and method handles. C# runs it before any member is used, so every wrapper
 * below finds its handle ready. Instance methods pack their arguments as native pointers, invoke
 * the resolved method on this object's native pointer, turn any native exception into a managed
 * one, and unbox int results. Properties read and write native fields directly: the instance
 * backing field by byte offset, and the shared talent and bag tables through the runtime's
 * static-field calls.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Each instance is a managed proxy for one native object. The IntPtr constructor hands that
    /// object's pointer to BaseComponent, and every wrapper call passes the same pointer back to
    /// the runtime.
    /// </summary>
    public class SurvivalPlanningComponent : BaseComponent
    {
        /// <summary>
        /// Handle to the native storage field behind SaveCache. _SaveCache_k__BackingField reads it
        /// to find the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SaveCache_k__BackingField;
        /// <summary>
        /// Handles to the class's static fields, resolved by name in the static constructor. The
        /// static properties at the end of the class read and write through them, so a name that
        /// fails to match leaves the matching property without a usable field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ExploreScopedTalentIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_FullLoadTalentIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_BagGridTalentIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_BagGridBagIdsByInitialBag;
        private static readonly System.IntPtr NativeFieldInfoPtr_DrawerGridTalentIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_DrawerGridBagIds;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper passes exactly
        /// one of these to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would
        /// call a different native method with mismatched argument slots.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveCache_Private_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SaveCache_Private_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsExploreScopedTalent_Public_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsFullLoadTalent_Public_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsGridExpandTalent_Public_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGridLevel_Private_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDrawerBagId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBagGridExpansion_Public_Void_BagComponent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBagSize_Private_Static_Vector2Int_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SyncGridExpansionAfterBuy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFullLoadBuffId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasActivated_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInitBuffs_Public_Void_AgentSave_BuffComponent_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_BuffComponent_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddExploreScopedBuffs_Public_Void_BuffComponent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveExploreScopedBuffs_Public_Void_BuffComponent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Void_BuffComponent_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomSurvivalPlanIds_Public_List_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomSurvivalPlanIds_Public_List_1_Int32_Int32_List_1_Int32_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomIdsFromGroup_Private_List_1_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomIdsFromGroup_Private_List_1_Int32_Int32_Int32_Int32_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomIdByWeight_Private_Int32_List_1_Int32_List_1_Int32_RandomManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidTalentId_Private_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NotifySurvivalPlanningUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before first use of the class. It finds the native class, initialises it, and
        /// then resolves every handle against it. The class lookup has to come first because every
        /// later lookup takes NativeClassPtr as its first argument.
        /// </summary>
        static SurvivalPlanningComponent()
        {
            // Finds the class by assembly file, namespace and class name. It stores the result in
            // the per-type pointer store, which the allocating constructor reads again to create
            // new native objects.
            Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "SurvivalPlanningComponent");
            // Runs the native class's static initialisation, so its static fields already hold
            // their starting values before any static property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr);
            // C# gives an auto-property's hidden storage field this angle-bracket name. It must be
            // spelled exactly for the by-name lookup to find SaveCache's storage.
            NativeFieldInfoPtr__SaveCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "<SaveCache>k__BackingField");
            NativeFieldInfoPtr_ExploreScopedTalentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "ExploreScopedTalentIds");
            NativeFieldInfoPtr_FullLoadTalentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "FullLoadTalentIds");
            NativeFieldInfoPtr_BagGridTalentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "BagGridTalentIds");
            NativeFieldInfoPtr_BagGridBagIdsByInitialBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "BagGridBagIdsByInitialBag");
            NativeFieldInfoPtr_DrawerGridTalentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "DrawerGridTalentIds");
            NativeFieldInfoPtr_DrawerGridBagIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, "DrawerGridBagIds");
            // Methods are looked up by token rather than by name. Each token picks out a single
            // method, so the two GetRandomSurvivalPlanIds overloads and the two
            // GetRandomIdsFromGroup overloads still resolve to separate handles.
            NativeMethodInfoPtr_get_SaveCache_Private_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708027);
            NativeMethodInfoPtr_set_SaveCache_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708028);
            NativeMethodInfoPtr_IsExploreScopedTalent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708029);
            NativeMethodInfoPtr_IsFullLoadTalent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708030);
            NativeMethodInfoPtr_IsGridExpandTalent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708031);
            NativeMethodInfoPtr_GetGridLevel_Private_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708032);
            NativeMethodInfoPtr_GetDrawerBagId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708033);
            NativeMethodInfoPtr_ApplyBagGridExpansion_Public_Void_BagComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708034);
            NativeMethodInfoPtr_GetBagSize_Private_Static_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708035);
            NativeMethodInfoPtr_SyncGridExpansionAfterBuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708036);
            NativeMethodInfoPtr_GetFullLoadBuffId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708037);
            NativeMethodInfoPtr_HasActivated_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708038);
            NativeMethodInfoPtr_OnInitBuffs_Public_Void_AgentSave_BuffComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708039);
            NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708040);
            NativeMethodInfoPtr_AddBuff_Public_Void_BuffComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708041);
            NativeMethodInfoPtr_AddExploreScopedBuffs_Public_Void_BuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708042);
            NativeMethodInfoPtr_RemoveExploreScopedBuffs_Public_Void_BuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708043);
            NativeMethodInfoPtr_RemoveBuff_Public_Void_BuffComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708044);
            NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708045);
            NativeMethodInfoPtr_GetRandomSurvivalPlanIds_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708046);
            NativeMethodInfoPtr_GetRandomSurvivalPlanIds_Public_List_1_Int32_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708047);
            NativeMethodInfoPtr_GetRandomIdsFromGroup_Private_List_1_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708048);
            NativeMethodInfoPtr_GetRandomIdsFromGroup_Private_List_1_Int32_Int32_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708049);
            NativeMethodInfoPtr_GetRandomIdByWeight_Private_Int32_List_1_Int32_List_1_Int32_RandomManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708050);
            NativeMethodInfoPtr_IsValidTalentId_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708051);
            NativeMethodInfoPtr_NotifySurvivalPlanningUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708052);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708053);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr, 100708054);
        }
        
        /// <summary>
        /// Goes through the native getter and setter methods rather than the field, so any work
        /// those native accessors do still runs. _SaveCache_k__BackingField further down touches
        /// the same storage directly and skips them.
        /// </summary>
        public unsafe List<int> SaveCache
        {
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(134)]
            get
            {
                // Receives a pointer to any exception object thrown on the native side. It stays
                // zero when the call returns normally.
                var il2cppException = default(System.IntPtr);
                // The getter takes no arguments, so null is passed in place of an argument array.
                // This wrapper's native pointer serves as the instance.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveCache_Private_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // A non-zero native exception is rethrown as a managed exception here, before the
                // return value is looked at.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer means the native list is null, and this returns null. Otherwise
                // the pool supplies a List<int> wrapper over that same native list, so edits made
                // through the returned list change the component's own list.
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnValue);
            }
            
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // One pointer-sized slot per native parameter. Slot order must follow the native
                // parameter order.
                var __args = stackalloc IntPtr[1];
                // The list goes across as its native object pointer, so only an Il2Cpp-backed list
                // can be stored this way.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument block is cast to void** because that is the shape
                // il2cpp_runtime_invoke takes for parameters. The setter returns nothing, so its
                // result is never read.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveCache_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// Forwards one int array to the native GetGridLevel and returns its int result.
        /// BagGridTalentIds and DrawerGridTalentIds are static arrays of this same type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 394856, RefRangeEnd = 394858, XrefRangeStart = 394852, XrefRangeEnd = 394856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe int GetGridLevel(Il2CppStructArray<int> talentIds)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];;
            // The array is passed by its native pointer, so the native method reads the same
            // storage the wrapper exposes, not a copy.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(talentIds);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGridLevel_Private_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects. The int is
            // therefore read through the pointer that il2cpp_object_unbox returns: a native result
            // of 3 comes back boxed, and this line reads the 3 from its data slot.
            return *(int*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Parameterless native call whose int result is unboxed the same way as GetGridLevel's.
        /// </summary>
        [CachedScanResults(RefRangeStart = 394863, RefRangeEnd = 394864, XrefRangeStart = 394858, XrefRangeEnd = 394863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe int GetDrawerBagId()
        {
            var il2cppException = default(System.IntPtr);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawerBagId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the int out of the boxed result. The pointer is only valid for this read, so
            // the value is copied out at once.
            return *(int*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Hands one bag component to the native method and returns nothing. Any effect shows up
        /// only as changes on the native side, such as in the bag component that was passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 394890, RefRangeEnd = 394893, XrefRangeStart = 394864, XrefRangeEnd = 394890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void ApplyBagGridExpansion(BagComponent bagComponent)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];;
            // A BagComponent wrapper is passed as the native object it points to.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(bagComponent);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBagGridExpansion_Public_Void_BagComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Only this object's native pointer is passed, so
        /// the native method works from the component's own state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394905, XrefRangeEnd = 394913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SyncGridExpansionAfterBuy()
        {
            var il2cppException = default(System.IntPtr);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncGridExpansionAfterBuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Native call with no arguments returning an int, read from the boxed result as in the
        /// other int-returning wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 394931, RefRangeEnd = 394932, XrefRangeStart = 394913, XrefRangeEnd = 394931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe int GetFullLoadBuffId()
        {
            var il2cppException = default(System.IntPtr);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullLoadBuffId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Declared virtual, but it invokes its resolved handle directly with no virtual lookup,
        /// unlike OnDestroy. A managed override replaces this body, while the native call itself
        /// always reaches the same method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17790)]
        public virtual unsafe void LoadGame(AgentSave agentSave, Dictionary<System.Int64, System.Int64> mapSearcher)
        {
            var il2cppException = default(System.IntPtr);
            // Two slots, filled in native parameter order: the save object first, then the
            // dictionary. Swapping them would pass the dictionary where the native method expects
            // an AgentSave.
            var __args = stackalloc IntPtr[2];;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
            // The dictionary must be the Il2Cpp collection type with long keys and values, because
            // it crosses as a native object pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Passes one buff component to the native method that adds the explore-scoped buffs.
        /// RemoveExploreScopedBuffs below has the same shape and passes the component to its own
        /// native counterpart.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395061, XrefRangeEnd = 395090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void AddExploreScopedBuffs(BuffComponent buffComponent)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffComponent);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExploreScopedBuffs_Public_Void_BuffComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same argument packing as AddExploreScopedBuffs, with the single buff component in the
        /// first slot, but invokes the removal handle instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 395119, RefRangeEnd = 395120, XrefRangeStart = 395090, XrefRangeEnd = 395119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void RemoveExploreScopedBuffs(BuffComponent buffComponent)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffComponent);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveExploreScopedBuffs_Public_Void_BuffComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Passes the save object to the native SaveGame. LoadGame takes the same AgentSave type,
        /// together with a dictionary, for the reverse direction.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395134, XrefRangeEnd = 395142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void SaveGame(AgentSave agentSave)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc IntPtr[1];;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentSave);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Forwards an id list, a weight list and a random source in that slot order, and returns
        /// the native method's chosen int. How the two lists pair up is decided entirely on the
        /// native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 395435, RefRangeEnd = 395437, XrefRangeStart = 395420, XrefRangeEnd = 395435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe int GetRandomIdByWeight(List<int> idList, List<int> weightList, RandomManager randomManager)
        {
            var il2cppException = default(System.IntPtr);
            // Three slots for three parameters. Each Il2Cpp list and the RandomManager go across
            // as native pointers, in the order the native method declares them.
            var __args = stackalloc IntPtr[3];;
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(idList);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(weightList);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(randomManager);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomIdByWeight_Private_Int32_List_1_Int32_List_1_Int32_RandomManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// No arguments and no result. Only this object's native pointer is passed to the native
        /// notify method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 395464, RefRangeEnd = 395465, XrefRangeStart = 395461, XrefRangeEnd = 395464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void NotifySurvivalPlanningUpdate()
        {
            var il2cppException = default(System.IntPtr);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySurvivalPlanningUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Unlike the other wrappers, this one first resolves the method through
        /// il2cpp_object_get_virtual_method on this object's actual native class. If the native
        /// object belongs to a subclass that overrides OnDestroy, that override is the one that
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395465, XrefRangeEnd = 395467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnDestroy()
        {
            var il2cppException = default(System.IntPtr);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates it from the class
        /// pointer set in the static constructor, and the IntPtr constructor wraps it. The native
        /// constructor then runs here, since allocation alone leaves the object's fields unset by
        /// any constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395467, XrefRangeEnd = 395475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SurvivalPlanningComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalPlanningComponent>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object, with no
            // arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running any
        /// constructor.
        /// </summary>
        public SurvivalPlanningComponent(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes SaveCache's storage directly in memory, bypassing the native getter and
        /// setter that SaveCache calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _SaveCache_k__BackingField
        {
            get
            {
                // The field's address is the object's start plus the field offset. For an offset
                // of 16, the slot sits 16 bytes past the object pointer.
                var objectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveCache_k__BackingField));
                // The slot holds a reference, so it is read as a pointer. Zero means the field is
                // null.
                var objectPtr2 = *(IntPtr*) objectPtr;
                return objectPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(objectPtr2);
            }
            set
            {
                // Object pointer for this instance; the target slot is computed from it with the
                // same offset the getter uses.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the garbage collector records the new reference. A plain store could leave the
                // collector unaware that this object now points at the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static fields live in class storage rather than in any instance, so they use the
        /// runtime's static-field calls instead of an offset. Every instance and wrapper sees one
        /// shared value.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32> ExploreScopedTalentIds
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                // The runtime copies the field's current reference into objectPointer, which stays
                // zero if the field is null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExploreScopedTalentIds, & objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.Int32>>(objectPointer);
            }
            set
            {
                // Replaces the shared native reference, so the change is seen at once from every
                // instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExploreScopedTalentIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Shared set of ints, read and written the same way as ExploreScopedTalentIds. The getter
        /// returns a wrapper over the live native set, so membership checks see its current
        /// contents.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<System.Int32> FullLoadTalentIds
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullLoadTalentIds, & objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.Int32>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullLoadTalentIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Shared int array of the same type that GetGridLevel takes as its argument.
        /// </summary>
        public static unsafe Il2CppStructArray<System.Int32> BagGridTalentIds
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagGridTalentIds, & objectPointer);
                // A zero pointer gives null; otherwise the pool wraps the native array without
                // copying its elements.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BagGridTalentIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Shared dictionary from an int key to an int array. The wrapper reads the native
        /// dictionary itself, so lookups reflect its current entries, and arrays taken from it are
        /// the native arrays it holds.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppStructArray<System.Int32>> BagGridBagIdsByInitialBag
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagGridBagIdsByInitialBag, & objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppStructArray<System.Int32>>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BagGridBagIdsByInitialBag, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Shared int array, with the same element type as BagGridTalentIds, read and replaced
        /// through the static-field calls.
        /// </summary>
        public static unsafe Il2CppStructArray<System.Int32> DrawerGridTalentIds
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawerGridTalentIds, & objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawerGridTalentIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Shared int array. Replacing it through the setter swaps the reference for every
        /// instance, while writing elements of the returned array changes the native array in
        /// place.
        /// </summary>
        public static unsafe Il2CppStructArray<System.Int32> DrawerGridBagIds
        {
            get
            {
                var objectPointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawerGridBagIds, & objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawerGridBagIds, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
