/*
 * Forwards panel, guide, recipe and hover events from managed callers to native methods of the
 * same LogicAdapter object through the IL2CPP runtime. Each wrapper takes this object's native
 * pointer, puts at most one argument pointer into a stack buffer, and calls il2cpp_runtime_invoke
 * with its own method-info pointer. A failure on the native side comes back through an out
 * exception pointer, and RaiseExceptionIfNecessary rethrows it in managed code before the wrapper
 * returns. The wrappers keep no managed state of their own and return nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using R3;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class LogicAdapter : BaseEntity
    {
        /// <summary>
        /// Parameterless wrapper: the native target receives only the receiver pointer, so no
        /// argument buffer is built.
        /// </summary>
        public unsafe void OnGuidePlayShadyTimeline()
        {
            // The native pointer of this wrapper object is the receiver that the runtime invokes
            // the method on.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches a target with no parameters. The out parameter
            // collects any native exception instead of letting it unwind through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuidePlayShadyTimeline_Private_Void_0, thisPtr, null, out IntPtr exception);
            // Checking right after the call turns a native failure into a managed exception at
            // this call site. Without the check, the exception pointer would simply be dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same parameterless pattern as the guide shadow timeline wrapper, but routed through a
        /// different method-info pointer.
        /// </summary>
        public unsafe void OnPlayGuideTL()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayGuideTL_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes an Il2CppSystem list rather than a System list, because the runtime passes it as a
        /// native object pointer.
        /// </summary>
        public unsafe void OnUpdateHandMadeRecord(Il2CppSystem.Collections.Generic.List<String> recordList)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer holds one slot per native parameter, here one. It is only valid for
            // the duration of this call and needs no heap allocation.
            IntPtr* args = stackalloc IntPtr[1];
            // Slot order must match the native parameter order; with a single parameter, only slot
            // 0 is filled.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(recordList);
            // il2cpp_runtime_invoke expects an array of untyped pointers, hence the cast of the
            // buffer to void**.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateHandMadeRecord_Private_Void_List_1_String_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same one-argument shape as the handmade record wrapper, carrying a list of seen recipe
        /// key strings.
        /// </summary>
        public unsafe void OnUpdateSeenRecipeKeys(Il2CppSystem.Collections.Generic.List<String> seenKeys)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(seenKeys);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSeenRecipeKeys_Private_Void_List_1_String_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The list holds Int32 values, but the list itself is still an object, so its pointer goes
        /// in the buffer rather than any element values.
        /// </summary>
        public unsafe void OnUpdateProductionCraftUnlocked(Il2CppSystem.Collections.Generic.List<Int32> craftUnlockedIds)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(craftUnlockedIds);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateProductionCraftUnlocked_Private_Void_List_1_Int32_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the hot pot panel data object through as the single native argument.
        /// </summary>
        public unsafe void OnHotPotUpdated(HotPotPanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHotPotUpdated_Private_Void_HotPotPanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards recipe unlock sync data. The native method bound to the method-info pointer
        /// decides how it is applied.
        /// </summary>
        public unsafe void OnCookingRecipeUnlockChanged(CookingRecipeSyncData recipeSync)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(recipeSync);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCookingRecipeUnlockChanged_Private_Void_CookingRecipeSyncData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a cooking result object; the wrapper neither inspects nor copies it.
        /// </summary>
        public unsafe void OnBtCookingResult(CookingResultData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtCookingResult_Private_Void_CookingResultData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes the same data type as the fuel-updated wrapper below. The two calls are
        /// distinguished only by their method-info pointers, so swapping the pointers would swap
        /// the behaviour.
        /// </summary>
        public unsafe void OnBtOpenFuelGenerator(FuelGeneratorPanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenFuelGenerator_Private_Void_FuelGeneratorPanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Fuel update counterpart of the open-generator wrapper: same argument layout, different
        /// native target.
        /// </summary>
        public unsafe void OnFuelGeneratorFuelUpdated(FuelGeneratorPanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFuelGeneratorFuelUpdated_Private_Void_FuelGeneratorPanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The open-cage wrapper and the cage-updated wrapper below both take RatCagePanelData and
        /// differ only in which native method they reach.
        /// </summary>
        public unsafe void OnBtOpenRatCage(RatCagePanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenRatCage_Private_Void_RatCagePanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Cage update path, with the argument packed exactly as in the open-cage wrapper.
        /// </summary>
        public unsafe void OnRatCageUpdated(RatCagePanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRatCageUpdated_Private_Void_RatCagePanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The open and update brew wrappers share BrewPanelData and the one-slot argument layout.
        /// </summary>
        public unsafe void OnBtOpenBrewPanel(BrewPanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenBrewPanel_Private_Void_BrewPanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Brew update path; a native exception surfaces here as a managed throw after the call.
        /// </summary>
        public unsafe void OnBrewUpdated(BrewPanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBrewUpdated_Private_Void_BrewPanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards music panel data as the single argument.
        /// </summary>
        public unsafe void OnBtOpenMusicPanel(MusicPanelData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenMusicPanel_Private_Void_MusicPanelData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes AddFertilizerPanelOpenData as the single native argument.
        /// </summary>
        public unsafe void OnBtOpenAddFertilizer(AddFertilizerPanelOpenData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenAddFertilizer_Private_Void_AddFertilizerPanelOpenData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes PlantingDetailsOpenData the same way, as slot 0 of the stack buffer.
        /// </summary>
        public unsafe void OnBtOpenPlantingDetails(PlantingDetailsOpenData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtOpenPlantingDetails_Private_Void_PlantingDetailsOpenData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Show half of the solar hover pair; it carries SolarFloatData, while the hide wrapper
        /// below takes no arguments.
        /// </summary>
        public unsafe void OnShowSolarHover(SolarFloatData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowSolarHover_Private_Void_SolarFloatData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Hide half of the solar hover pair, so a null argument array is passed.
        /// </summary>
        public unsafe void OnHideSolarHover()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideSolarHover_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Show half of the fuel generator hover pair, carrying FuelGenFloatData in slot 0.
        /// </summary>
        public unsafe void OnShowFuelGenHover(FuelGenFloatData data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowFuelGenHover_Private_Void_FuelGenFloatData_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless hide counterpart of the fuel generator hover.
        /// </summary>
        public unsafe void OnHideFuelGenHover()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideFuelGenHover_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless wrapper with the same receiver-only invoke.
        /// </summary>
        public unsafe void OnShowFurniturePlanGuide()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowFurniturePlanGuide_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Parameterless; any native failure is rethrown by the check that follows the invoke.
        /// </summary>
        public unsafe void OnExitIvyPlanMode()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitIvyPlanMode_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Last parameterless wrapper, built on the same invoke-then-check sequence as the others.
        /// </summary>
        public unsafe void OnInstallStartBlocked()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstallStartBlocked_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    } // class LogicAdapter
} // namespace GameCore.HotUpdate.ReduxUI
