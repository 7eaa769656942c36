/*
 * Gives managed code access to a native runtime object of class C2S_Permissions, a BaseMsg
 * subclass that holds seventeen boolean flags and one float, GameSpeed. The static constructor
 * runs first. It resolves and initializes the native class, then looks up one field handle per
 * backing field and one method handle per accessor and for the constructor, and every other member
 * relies on those handles. The public properties read values by invoking the native getter and
 * unboxing what it returns. The k__BackingField properties read and write the object's memory
 * directly at each field's offset. Instances are either created natively by the parameterless
 * constructor or wrap an existing pointer.
 */
using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The managed object is only a handle: all state lives in the native object whose pointer
    /// BaseMsg holds, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class C2S_Permissions : BaseMsg
    {
        /// <summary>
        /// Field handles, one per auto-property backing field. The static constructor fills each
        /// one by looking up the field's exact native name, angle brackets included. The handle
        /// only locates the field; the byte offset is read from it on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsDynamicEventOpen_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsThinkingOpen_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsNoPower_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsAutoConfirmEvents_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsAutoCompleteEvents_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsSkipDailySettlement_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsLockCharacterAttr_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsLockFurnitureDurability_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsLockExploreExposure_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsRightClickCopyFurnitureId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsRaiseExploreCamera_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsShowZombieDebugText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsShowEnvDebug_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsShowAudioSourceViz_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsShowShadowDebug_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsDebugLogForward_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsReviveOnDoorBreak_k__BackingField;
        /// <summary>
        /// GameSpeed's backing field is the only non-boolean one, so its accessor later reads and
        /// writes a 4-byte float where the other seventeen touch a single bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__GameSpeed_k__BackingField;
        /// <summary>
        /// Method handles come in getter/setter pairs in the same order as the field handles above.
        /// Each handle is passed as the first argument of il2cpp_runtime_invoke to call that native
        /// accessor on a given object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsDynamicEventOpen_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDynamicEventOpen_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsThinkingOpen_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsThinkingOpen_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNoPower_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsNoPower_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAutoConfirmEvents_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAutoConfirmEvents_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAutoCompleteEvents_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAutoCompleteEvents_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSkipDailySettlement_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsSkipDailySettlement_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLockCharacterAttr_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsLockCharacterAttr_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLockFurnitureDurability_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsLockFurnitureDurability_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLockExploreExposure_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsLockExploreExposure_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRightClickCopyFurnitureId_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsRightClickCopyFurnitureId_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsRaiseExploreCamera_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsRaiseExploreCamera_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsShowZombieDebugText_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsShowZombieDebugText_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsShowEnvDebug_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsShowEnvDebug_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsShowAudioSourceViz_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsShowAudioSourceViz_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsShowShadowDebug_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsShowShadowDebug_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDebugLogForward_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDebugLogForward_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReviveOnDoorBreak_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsReviveOnDoorBreak_Public_set_Void_Boolean_0;
        /// <summary>
        /// The GameSpeed pair carries Single in its name, matching the float type that its getter
        /// unboxes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GameSpeed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_GameSpeed_Public_set_Void_Single_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every handle is readonly, so this is the
        /// only place they can be assigned, and the wrapper cannot work until it finishes.
        /// </summary>
        static C2S_Permissions()
        {
            // Resolves the native class from its assembly, namespace and class name, and stores it
            // in the per-type pointer store. This must happen before anything else, because each
            // field and method lookup below and the allocation in the constructor read that stored
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_Permissions");
            // Runs the native class's static initialization before any instance is created or any
            // field offset is read from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr);
            // Looks the field up by its exact name string. If the native field had a different
            // name, this handle would not refer to it, and later offset reads would rely on it
            // anyway.
            NativeFieldInfoPtr__IsDynamicEventOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsDynamicEventOpen>k__BackingField");
            NativeFieldInfoPtr__IsThinkingOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsThinkingOpen>k__BackingField");
            NativeFieldInfoPtr__IsNoPower_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsNoPower>k__BackingField");
            NativeFieldInfoPtr__IsAutoConfirmEvents_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsAutoConfirmEvents>k__BackingField");
            NativeFieldInfoPtr__IsAutoCompleteEvents_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsAutoCompleteEvents>k__BackingField");
            NativeFieldInfoPtr__IsSkipDailySettlement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsSkipDailySettlement>k__BackingField");
            NativeFieldInfoPtr__IsLockCharacterAttr_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsLockCharacterAttr>k__BackingField");
            NativeFieldInfoPtr__IsLockFurnitureDurability_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsLockFurnitureDurability>k__BackingField");
            NativeFieldInfoPtr__IsLockExploreExposure_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsLockExploreExposure>k__BackingField");
            NativeFieldInfoPtr__IsRightClickCopyFurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsRightClickCopyFurnitureId>k__BackingField");
            NativeFieldInfoPtr__IsRaiseExploreCamera_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsRaiseExploreCamera>k__BackingField");
            NativeFieldInfoPtr__IsShowZombieDebugText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsShowZombieDebugText>k__BackingField");
            NativeFieldInfoPtr__IsShowEnvDebug_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsShowEnvDebug>k__BackingField");
            NativeFieldInfoPtr__IsShowAudioSourceViz_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsShowAudioSourceViz>k__BackingField");
            NativeFieldInfoPtr__IsShowShadowDebug_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsShowShadowDebug>k__BackingField");
            NativeFieldInfoPtr__IsDebugLogForward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsDebugLogForward>k__BackingField");
            NativeFieldInfoPtr__IsReviveOnDoorBreak_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<IsReviveOnDoorBreak>k__BackingField");
            // The field lookups do not depend on each other, so their order among themselves is
            // free. Only the class pointer set above has to exist first.
            NativeFieldInfoPtr__GameSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, "<GameSpeed>k__BackingField");
            // Methods are found by metadata token, not by name. The tokens are consecutive, and
            // each setter's token is one above its getter's: get_IsDynamicEventOpen is 100673642
            // and its setter is 100673643.
            NativeMethodInfoPtr_get_IsDynamicEventOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673642);
            NativeMethodInfoPtr_set_IsDynamicEventOpen_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673643);
            NativeMethodInfoPtr_get_IsThinkingOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673644);
            NativeMethodInfoPtr_set_IsThinkingOpen_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673645);
            NativeMethodInfoPtr_get_IsNoPower_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673646);
            NativeMethodInfoPtr_set_IsNoPower_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673647);
            NativeMethodInfoPtr_get_IsAutoConfirmEvents_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673648);
            NativeMethodInfoPtr_set_IsAutoConfirmEvents_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673649);
            NativeMethodInfoPtr_get_IsAutoCompleteEvents_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673650);
            NativeMethodInfoPtr_set_IsAutoCompleteEvents_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673651);
            NativeMethodInfoPtr_get_IsSkipDailySettlement_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673652);
            NativeMethodInfoPtr_set_IsSkipDailySettlement_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673653);
            NativeMethodInfoPtr_get_IsLockCharacterAttr_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673654);
            NativeMethodInfoPtr_set_IsLockCharacterAttr_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673655);
            NativeMethodInfoPtr_get_IsLockFurnitureDurability_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673656);
            NativeMethodInfoPtr_set_IsLockFurnitureDurability_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673657);
            NativeMethodInfoPtr_get_IsLockExploreExposure_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673658);
            NativeMethodInfoPtr_set_IsLockExploreExposure_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673659);
            NativeMethodInfoPtr_get_IsRightClickCopyFurnitureId_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673660);
            NativeMethodInfoPtr_set_IsRightClickCopyFurnitureId_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673661);
            NativeMethodInfoPtr_get_IsRaiseExploreCamera_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673662);
            NativeMethodInfoPtr_set_IsRaiseExploreCamera_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673663);
            NativeMethodInfoPtr_get_IsShowZombieDebugText_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673664);
            NativeMethodInfoPtr_set_IsShowZombieDebugText_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673665);
            NativeMethodInfoPtr_get_IsShowEnvDebug_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673666);
            NativeMethodInfoPtr_set_IsShowEnvDebug_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673667);
            NativeMethodInfoPtr_get_IsShowAudioSourceViz_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673668);
            NativeMethodInfoPtr_set_IsShowAudioSourceViz_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673669);
            NativeMethodInfoPtr_get_IsShowShadowDebug_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673670);
            NativeMethodInfoPtr_set_IsShowShadowDebug_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673671);
            NativeMethodInfoPtr_get_IsDebugLogForward_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673672);
            NativeMethodInfoPtr_set_IsDebugLogForward_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673673);
            NativeMethodInfoPtr_get_IsReviveOnDoorBreak_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673674);
            NativeMethodInfoPtr_set_IsReviveOnDoorBreak_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673675);
            // The GameSpeed pair takes tokens 100673676 and 100673677, which continues the
            // two-per-property step from the first pair.
            NativeMethodInfoPtr_get_GameSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673676);
            NativeMethodInfoPtr_set_GameSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673677);
            // The constructor's token, 100673678, follows directly after the last setter. The
            // parameterless constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr, 100673678);
        }

        /// <summary>
        /// Reads the flag by calling the native getter rather than touching memory, so any logic in
        /// the native getter runs. The value is read-only from this side. To change it, use
        /// _IsDynamicEventOpen_k__BackingField.
        /// </summary>
        public unsafe bool IsDynamicEventOpen
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws a managed exception if this wrapper has no live native object, before any
                // native call is attempted. The returned pointer is discarded here and fetched
                // again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a zero pointer stands in for the argument
                // array.
                IntPtr mdarg = IntPtr.Zero;
                // Calls the native getter on this object. The result comes back as a pointer to a
                // boxed value, and any native exception comes back through the out parameter
                // instead of being thrown.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDynamicEventOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                // Turns a native exception into a managed throw. It must come before the unbox,
                // because after a failed call ptrRet does not point to a boxed bool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // Unboxing yields a pointer to the bool payload inside the boxed object, and the
                // dereference copies that single byte out as the return value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Same flow as IsDynamicEventOpen: null check, argument-less invoke of the native getter,
        /// exception check, then unbox. It differs only in the method handle used.
        /// </summary>
        public unsafe bool IsThinkingOpen
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // The handle chosen here decides which native accessor runs. Passing another
                // property's handle would still compile and would silently return that property's
                // value.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsThinkingOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // The cast to bool* matches the getter's Boolean return type. A wider cast would
                // read bytes beyond the boxed payload.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Returns the native IsNoPower value by invoking its getter. The read happens on each
        /// access and is not cached, so two reads can differ if native code changed the flag in
        /// between.
        /// </summary>
        public unsafe bool IsNoPower
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // Because the native getter is invoked, the returned value reflects whatever that
                // getter computes, which may differ from a raw read of _IsNoPower_k__BackingField.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNoPower_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsAutoConfirmEvents through the native getter. A native exception surfaces as a
        /// managed exception from this property instead of a bool.
        /// </summary>
        public unsafe bool IsAutoConfirmEvents
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoConfirmEvents_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                // If this line were dropped, a failing getter would leave ptrRet unusable and the
                // unbox below would dereference it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsAutoCompleteEvents the same way as the other flags. Only its method handle
        /// differs from IsAutoConfirmEvents, so mixing up the two handles would swap the values
        /// returned.
        /// </summary>
        public unsafe bool IsAutoCompleteEvents
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are no parameters to marshal, so no argument buffer is allocated.
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoCompleteEvents_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsSkipDailySettlement via the native getter and the standard four steps: null
        /// check, invoke, exception check, unbox.
        /// </summary>
        public unsafe bool IsSkipDailySettlement
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // The object pointer is fetched again here rather than reused from the line above.
                // Both calls throw on a missing object, so a disposed wrapper fails before the
                // native call.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkipDailySettlement_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsLockCharacterAttr from the native getter. Writing the flag is only possible
        /// through the backing-field property further down.
        /// </summary>
        public unsafe bool IsLockCharacterAttr
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLockCharacterAttr_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // The boxed result holds one bool. The dereference reads exactly that byte.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsLockFurnitureDurability through its native getter, using the handle resolved
        /// from token 100673656.
        /// </summary>
        public unsafe bool IsLockFurnitureDurability
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLockFurnitureDurability_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                // Exception translation happens before the return value is touched, so callers
                // either get a valid bool or an exception, never a garbage read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsLockExploreExposure through its native getter. The matching setter handle was
        /// resolved too, but this property exposes no set accessor.
        /// </summary>
        public unsafe bool IsLockExploreExposure
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // Invokes the accessor on this specific object. The same method handle can serve
                // any instance of this class, because the object pointer is passed separately.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLockExploreExposure_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsRightClickCopyFurnitureId through its native getter, following the same
        /// invoke-and-unbox sequence as every other flag.
        /// </summary>
        public unsafe bool IsRightClickCopyFurnitureId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // Each access makes one managed-to-native call. For repeated reads in a loop, keep
                // the result in a local.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRightClickCopyFurnitureId_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsRaiseExploreCamera from the native getter. The handle it uses comes from token
        /// 100673662.
        /// </summary>
        public unsafe bool IsRaiseExploreCamera
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRaiseExploreCamera_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // A boxed value type's payload sits after the object header. il2cpp_object_unbox
                // returns the address of that payload, not of the header.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsShowZombieDebugText through the native getter, with no arguments and a boolean
        /// result.
        /// </summary>
        public unsafe bool IsShowZombieDebugText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // The result pointer stays valid only while the boxed object is alive. The value
                // is copied out right away on the next lines, so it is never held.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowZombieDebugText_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsShowEnvDebug through the native getter, with the same null check and exception
        /// translation as the other properties.
        /// </summary>
        public unsafe bool IsShowEnvDebug
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowEnvDebug_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // Returns a copy of the bool. Changing the returned value has no effect on the
                // native object.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsShowAudioSourceViz through its native getter, identified by token 100673668.
        /// </summary>
        public unsafe bool IsShowAudioSourceViz
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowAudioSourceViz_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // The bool cast matches the Boolean result of get_IsShowAudioSourceViz.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsShowShadowDebug through the native getter. Its getter and setter tokens are
        /// 100673670 and 100673671.
        /// </summary>
        public unsafe bool IsShowShadowDebug
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowShadowDebug_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                // A native exception is rethrown as a managed one here, so the unbox on the next
                // line runs only on success.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsDebugLogForward through its native getter. The invoke sequence is the same as
        /// for the flags above.
        /// </summary>
        public unsafe bool IsDebugLogForward
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // The out parameter receives a pointer to the native exception object, or zero
                // when the getter returns normally.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugLogForward_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads IsReviveOnDoorBreak through its native getter. It is the last boolean flag, and
        /// GameSpeed follows.
        /// </summary>
        public unsafe bool IsReviveOnDoorBreak
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReviveOnDoorBreak_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // Reads one byte as a bool from the unboxed payload, as every flag getter does.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Reads GameSpeed through its native getter. Unlike the flags, the boxed result is a
        /// float, so four bytes are unboxed.
        /// </summary>
        public unsafe float GameSpeed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mdarg = IntPtr.Zero;
                // Same argument-less invoke as the flags. Only the handle, and the float cast
                // below, change.
                var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameSpeed_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
                // The cast must be float*, matching the Single return type. Reading it as bool
                // would return only one byte of the float's bit pattern.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrRet);
            }
        }

        /// <summary>
        /// Creates a fresh native object in two steps. il2cpp_object_new allocates it and passes
        /// its pointer down the wrapping constructor chain to BaseMsg. The body then runs the
        /// native parameterless constructor on that object. Between the two steps, the native
        /// object exists but its constructor has not yet run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112294, RefRangeEnd = 112295, XrefRangeStart = 112293, XrefRangeEnd = 112294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe C2S_Permissions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Permissions>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument pointer is zero.
            IntPtr mdarg = IntPtr.Zero;
            // Runs the native constructor on the object just allocated, which is found through the
            // pointer the wrapper now holds.
            var ptrRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) mdarg, out var ___mdException);
            // If the native constructor throws, the managed constructor throws too, and the caller
            // never receives the partly built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mdException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to a C2S_Permissions instance, because every accessor adds this class's field
        /// offsets to it.
        /// </summary>
        public C2S_Permissions(nint pointer) : base((nint) pointer) {}

        /// <summary>
        /// Direct memory access to the IsDynamicEventOpen backing field, with no native call. Reads
        /// bypass the native getter, and writes bypass any native setter, so no native logic runs
        /// and no native exception can occur.
        /// </summary>
        public unsafe bool _IsDynamicEventOpen_k__BackingField
        {
            get
            {
                // Gets the raw native object address, throwing first if the wrapper has no object.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object address and reads one bool there. For
                // example, with an offset of 24, the byte at thisPtr + 24 is returned.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDynamicEventOpen_k__BackingField));
            }
            
            // Writes the byte at the same address the getter reads. The native object sees the
            // change at once, and no native setter code is executed.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDynamicEventOpen_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsThinkingOpen backing field, at the offset its field handle reports.
        /// It does not go through the accessor methods.
        /// </summary>
        public unsafe bool _IsThinkingOpen_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried from the runtime on every access, not cached in a managed
                // field.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsThinkingOpen_k__BackingField));
            }
            
            // Stores the value straight into native memory. Any native code that depends on the
            // setter running is skipped.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsThinkingOpen_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to IsNoPower's backing field. This is the only way in this class to change
        /// IsNoPower, because the IsNoPower property has no setter.
        /// </summary>
        public unsafe bool _IsNoPower_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One byte read at object address plus field offset. The field handle selects
                // which byte.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNoPower_k__BackingField));
            }
            
            // A direct write. A later read of IsNoPower through the native getter returns this
            // value only if that getter returns the field as is.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNoPower_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsAutoConfirmEvents backing field, through pointer arithmetic on the
        /// native object.
        /// </summary>
        public unsafe bool _IsAutoConfirmEvents_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte* cast makes the offset count in bytes. Without it, adding to a typed
                // pointer would scale the offset by the element size.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoConfirmEvents_k__BackingField));
            }
            
            // Writes one byte. Every bool value lands in the single byte the field occupies.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoConfirmEvents_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsAutoCompleteEvents backing field. It sits next to
        /// IsAutoConfirmEvents in this class, but each uses its own field handle and offset.
        /// </summary>
        public unsafe bool _IsAutoCompleteEvents_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads at the offset reported for IsAutoCompleteEvents. Using another field's
                // handle here would read a different byte without any error.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoCompleteEvents_k__BackingField));
            }
            
            // Direct store, with no runtime call and therefore no exception translation.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoCompleteEvents_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsSkipDailySettlement backing field. It avoids the cost of a runtime
        /// invoke, at the price of skipping any native accessor logic.
        /// </summary>
        public unsafe bool _IsSkipDailySettlement_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the native object plus the field offset as a bool pointer.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSkipDailySettlement_k__BackingField));
            }
            
            // Sets the native field in place. Every wrapper of the same native object observes the
            // new value.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSkipDailySettlement_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsLockCharacterAttr backing field. It is needed to change the flag,
        /// because the public property is read-only.
        /// </summary>
        public unsafe bool _IsLockCharacterAttr_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the byte at the IsLockCharacterAttr offset within the native object.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockCharacterAttr_k__BackingField));
            }
            
            // Overwrites that byte directly, with no native setter involved.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockCharacterAttr_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsLockFurnitureDurability backing field, located through its field
        /// handle.
        /// </summary>
        public unsafe bool _IsLockFurnitureDurability_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is computed fresh for each read from the current object pointer and
                // the runtime-reported offset.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockFurnitureDurability_k__BackingField));
            }
            
            // Writes the bool into the native object.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockFurnitureDurability_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsLockExploreExposure backing field. It works the same way as the
        /// other backing-field accessors.
        /// </summary>
        public unsafe bool _IsLockExploreExposure_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte at object address plus the IsLockExploreExposure offset.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockExploreExposure_k__BackingField));
            }
            
            // Stores directly into the native object. The result is visible to native readers of
            // the field right away.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLockExploreExposure_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsRightClickCopyFurnitureId backing field, by direct pointer
        /// arithmetic.
        /// </summary>
        public unsafe bool _IsRightClickCopyFurnitureId_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only this handle ties the read to the right field. The name string looked up in
                // the static constructor must match the native field.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRightClickCopyFurnitureId_k__BackingField));
            }
            
            // Writes the flag byte without going through set_IsRightClickCopyFurnitureId.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRightClickCopyFurnitureId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsRaiseExploreCamera backing field.
        /// </summary>
        public unsafe bool _IsRaiseExploreCamera_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the bool at the offset reported for IsRaiseExploreCamera.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRaiseExploreCamera_k__BackingField));
            }
            
            // Direct write. Native side effects of the setter, if any, do not happen.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRaiseExploreCamera_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsShowZombieDebugText backing field within the native object.
        /// </summary>
        public unsafe bool _IsShowZombieDebugText_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object address plus field offset, read as one bool byte.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowZombieDebugText_k__BackingField));
            }
            
            // Writes the byte in place on the native object.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowZombieDebugText_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsShowEnvDebug backing field, bypassing the native getter and setter.
        /// </summary>
        public unsafe bool _IsShowEnvDebug_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads at the IsShowEnvDebug offset. The null check on this runs first, inside
                // Il2CppObjectBaseToPtrNotNull.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowEnvDebug_k__BackingField));
            }
            
            // Stores the value directly in native memory.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowEnvDebug_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsShowAudioSourceViz backing field.
        /// </summary>
        public unsafe bool _IsShowAudioSourceViz_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the one-byte bool at the field's offset from the object start.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowAudioSourceViz_k__BackingField));
            }
            
            // Writes directly. No exception check follows, because no managed-to-native call is
            // made.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowAudioSourceViz_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsShowShadowDebug backing field.
        /// </summary>
        public unsafe bool _IsShowShadowDebug_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field address from the object pointer and the runtime offset, then
                // reads the bool.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowShadowDebug_k__BackingField));
            }
            
            // Overwrites the field byte in the native object.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShowShadowDebug_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsDebugLogForward backing field.
        /// </summary>
        public unsafe bool _IsDebugLogForward_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte at the IsDebugLogForward offset.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDebugLogForward_k__BackingField));
            }
            
            // Stores the flag directly, without calling the native setter.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDebugLogForward_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the IsReviveOnDoorBreak backing field, the last boolean in the class.
        /// </summary>
        public unsafe bool _IsReviveOnDoorBreak_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the bool at object address plus the IsReviveOnDoorBreak offset.
                return *(bool*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReviveOnDoorBreak_k__BackingField));
            }
            
            // Writes that byte directly into the native object.
            set
            {
                *(bool*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReviveOnDoorBreak_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the GameSpeed backing field as a 4-byte float. It is the only way here to
        /// change GameSpeed, because the GameSpeed property has no setter.
        /// </summary>
        public unsafe float _GameSpeed_k__BackingField
        {
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset as a float. For example, with an offset of
                // 40, the bytes thisPtr + 40 through thisPtr + 43 form the value.
                return *(float*)(IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSpeed_k__BackingField));
            }
            
            // Writes all four bytes of the float in place. Any float, including zero or a negative
            // value, is stored as given, with no range check.
            set
            {
                *(float*)(IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameSpeed_k__BackingField)) = value;
            }
        }
    }

}
