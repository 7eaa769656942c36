/*
 * Exposes a native IL2CPP UserComponent object to managed C# through Il2CppInterop, so its state
 * can be read and its methods called from the managed side. The static constructor resolves the
 * native class, its seven backing fields and its methods once, storing their handles in static
 * readonly fields that every member below depends on. Properties such as name, Money and
 * MapConfigId, and the methods SaveGame, LoadGame and OnDestroy, forward to native code through
 * il2cpp_runtime_invoke. They pack arguments into an array of pointers, then convert the returned
 * pointer or boxed value back to a managed value. The properties ending in _k__BackingField skip
 * the native methods and read or write field memory directly at each field's runtime offset.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Each instance wraps one native object by pointer and keeps no managed copy of its state.
    /// Every read therefore goes to native memory and sees changes made by native code at once.
    /// </summary>
    public class UserComponent : BaseComponent
    {
        /// <summary>
        /// Native field descriptor handles, filled in by the static constructor. The
        /// _k__BackingField properties pass them to il2cpp_field_get_offset to find where each
        /// field lives inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__config_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Money_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MapConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MapConfigId_Home_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NextJumpMapId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NextJumpCostTimeOverride_k__BackingField;
        /// <summary>
        /// Native method descriptor handles, looked up by metadata token in the static constructor.
        /// Each wrapper passes one to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_name_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_config_Public_get_Config_Player_0;
        private static readonly nint NativeMethodInfoPtr_set_config_Private_set_Void_Config_Player_0;
        private static readonly nint NativeMethodInfoPtr_get_Money_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MapConfigId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MapConfigId_Home_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MapConfigId_Home_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NextJumpMapId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NextJumpMapId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NextJumpCostTimeOverride_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NextJumpCostTimeOverride_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnInit_Public_Void_Config_Player_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetMapConfigId_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsPerfectlyPrepared_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetNextJumpMapId_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNextJumpCostTimeOverride_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;
        private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by UserComponent() after the object
        /// has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of any member of this class, so every handle is set
        /// before a wrapper touches it. The class pointer has to come first, because every field
        /// and method lookup takes it as its first argument.
        /// </summary>
        static UserComponent()
        {
            // The assembly file, namespace and type name must match the native type exactly.
            // Storing the result in Il2CppClassPointerStore<UserComponent> lets library code, such
            // as il2cpp_object_new in the constructor, find the native class from the managed
            // type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "UserComponent");
            // Runs the native class's own static initialisation now, so native static state is
            // ready before any native method below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr);
            // Fields are found by their exact native names; the angle brackets are part of each
            // name and must be kept.
            NativeFieldInfoPtr__name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<name>k__BackingField");
            NativeFieldInfoPtr__config_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<config>k__BackingField");
            NativeFieldInfoPtr__Money_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<Money>k__BackingField");
            NativeFieldInfoPtr__MapConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<MapConfigId>k__BackingField");
            NativeFieldInfoPtr__MapConfigId_Home_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<MapConfigId_Home>k__BackingField");
            NativeFieldInfoPtr__NextJumpMapId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<NextJumpMapId>k__BackingField");
            NativeFieldInfoPtr__NextJumpCostTimeOverride_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, "<NextJumpCostTimeOverride>k__BackingField");
            // Methods are found by metadata token rather than by name. The tokens here rise by one
            // per handle in declaration order, so each token must stay paired with the handle it
            // is assigned to.
            UserComponent.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708166);
            UserComponent.NativeMethodInfoPtr_set_name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708167);
            UserComponent.NativeMethodInfoPtr_get_config_Public_get_Config_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708168);
            UserComponent.NativeMethodInfoPtr_set_config_Private_set_Void_Config_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708169);
            UserComponent.NativeMethodInfoPtr_get_Money_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708170);
            UserComponent.NativeMethodInfoPtr_set_Money_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708171);
            UserComponent.NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708172);
            UserComponent.NativeMethodInfoPtr_set_MapConfigId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708173);
            UserComponent.NativeMethodInfoPtr_get_MapConfigId_Home_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708174);
            UserComponent.NativeMethodInfoPtr_set_MapConfigId_Home_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708175);
            UserComponent.NativeMethodInfoPtr_get_NextJumpMapId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708176);
            UserComponent.NativeMethodInfoPtr_set_NextJumpMapId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708177);
            UserComponent.NativeMethodInfoPtr_get_NextJumpCostTimeOverride_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708178);
            UserComponent.NativeMethodInfoPtr_set_NextJumpCostTimeOverride_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708179);
            UserComponent.NativeMethodInfoPtr_OnInit_Public_Void_Config_Player_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708180);
            UserComponent.NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708181);
            UserComponent.NativeMethodInfoPtr_SetMapConfigId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708182);
            UserComponent.NativeMethodInfoPtr_IsPerfectlyPrepared_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708183);
            UserComponent.NativeMethodInfoPtr_SetNextJumpMapId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708184);
            UserComponent.NativeMethodInfoPtr_SetNextJumpCostTimeOverride_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708185);
            UserComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708186);
            UserComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708187);
            UserComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708188);
            UserComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr, 100708189);
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic in them runs, unlike
        /// _name_k__BackingField, which touches only the field.
        /// </summary>
        public unsafe string name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper is non-null and still holds a native pointer;
                // the call throws otherwise, before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                // Calls the native method on this object; a native exception is not thrown here
                // but handed back through ___exception_ptr.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                // Rethrows a reported native exception as a managed one, so the return value is
                // only used after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The result is a native string pointer, copied into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            // The native setter is private, but invoking its handle directly lets this public
            // setter change the name from managed code.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the single argument is enough, because the native call
                // completes before this setter returns.
                void** __args = stackalloc void*[1];
                // The managed string is copied into a new native string, and that string's pointer
                // becomes the argument.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }

        /// <summary>
        /// Returns the native Config_Player as a managed wrapper; the setter replaces the reference
        /// on the native side.
        /// </summary>
        public unsafe Config_Player config
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Public_get_Config_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr __result_pointer = __retval;
                // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for
                // that pointer, which may be one already handed out for the same native object.
                return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_Player>(__result_pointer);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, so config can be set to null.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_config_Private_set_Void_Config_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }

        /// <summary>
        /// Read-only on the managed side. The value is fetched through the native getter on every
        /// access, so it is never stale.
        /// </summary>
        public unsafe int Money
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Money_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // A value-type result comes back boxed: il2cpp_object_unbox yields a pointer to
                // the int inside the box, and that int is read. For a native balance of 250, the
                // call returns a box holding 250, and this line returns 250.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Current map configuration id, fetched through the native getter each time, with the same
        /// boxed-int unwrapping as Money.
        /// </summary>
        public unsafe int MapConfigId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Home map configuration id, read through the native getter;
        /// _MapConfigId_Home_k__BackingField gives direct field access instead.
        /// </summary>
        public unsafe int MapConfigId_Home
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Home_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Id of the map for the next jump, read through the native getter.
        /// _NextJumpMapId_k__BackingField changes it without running any native method.
        /// </summary>
        public unsafe int NextJumpMapId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextJumpMapId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Override value for the next jump's cost time, read through the native getter with the
        /// same unboxing as the other int properties.
        /// </summary>
        public unsafe int NextJumpCostTimeOverride
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextJumpCostTimeOverride_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Asks the native object for a yes/no answer. The bool comes back boxed and is unboxed the
        /// same way as the int properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsPerfectlyPrepared()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPerfectlyPrepared_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Passes agentSave to the native method as an object pointer, and a null agentSave as a
        /// zero pointer. The handle is invoked as is, without the virtual lookup OnDestroy uses, so
        /// UserComponent's own native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397426, XrefRangeEnd = 397427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SaveGame(AgentSave agentSave)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agentSave);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Both arguments go into a two-slot pointer array in the order of the native signature.
        /// mapSearcher has to be the Il2CppSystem dictionary rather than a
        /// System.Collections.Generic one, since only native-backed objects can be passed as
        /// pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397427, XrefRangeEnd = 397442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadGame(AgentSave agentSave, Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agentSave);
            // Index 1 must hold mapSearcher; swapping the slots would hand the native method the
            // wrong object for each parameter.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Overrides the base wrapper's OnDestroy and forwards to native code with virtual
        /// dispatch, so the most derived native override runs for this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397442, XrefRangeEnd = 397446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // il2cpp_object_get_virtual_method looks up the OnDestroy implementation for the
            // object's actual runtime class, and that result is invoked rather than the
            // UserComponent handle itself.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Creates a brand-new native object in three ordered steps. First il2cpp_object_new
        /// allocates it with zeroed fields, then the pointer constructor wraps it, then the native
        /// parameterless constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397446, XrefRangeEnd = 397447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UserComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserComponent>.NativeClassPtr))
        {
            void** __args = null;
            // The native constructor runs only once the wrapper holds the new pointer, which this
            // call needs as its target. A native exception from it surfaces here as a managed
            // throw.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object, such as a pointer returned from a native call, without
        /// running any native constructor.
        /// </summary>
        public UserComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the name field straight from object memory, skipping the native getter
        /// and setter.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field's runtime offset. With
                // the object at P and an offset of 0x18, the native string pointer is read from P
                // + 0x18 and then copied into a managed string.
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)__pointer);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the garbage collector is told about the new string held by the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the config field, bypassing the native accessors that the config
        /// property uses.
        /// </summary>
        public unsafe Config_Player _config_k__BackingField
        {
            get
            {
                var __this = this;
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField));
                var __value_pointer = *(nint*)__pointer;
                // A zero pointer in the field becomes null; otherwise the object pool supplies the
                // wrapper, as in the config getter.
                return __value_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_Player>(__value_pointer);
            }

            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Null is stored as a zero pointer. The write barrier is needed here for the same
                // reason as for name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the money field. An int holds no garbage-collected reference, so it is
        /// read and written through a plain int pointer with no write barrier.
        /// </summary>
        public unsafe int _Money_k__BackingField
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField));
                return *(int*)__pointer;
            }

            set
            {
                // Writing here changes the stored balance without running any native method, so
                // nothing on the native side is notified of the change.
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Money_k__BackingField));
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Direct int access to the current map configuration id, using the same offset arithmetic
        /// as _Money_k__BackingField.
        /// </summary>
        public unsafe int _MapConfigId_k__BackingField
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Direct int access to the home map configuration id; a plain store works because the
        /// field holds no reference.
        /// </summary>
        public unsafe int _MapConfigId_Home_k__BackingField
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_Home_k__BackingField));
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_Home_k__BackingField));
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Direct int access to the next jump map id, the field that NextJumpMapId reads through
        /// its native getter.
        /// </summary>
        public unsafe int _NextJumpMapId_k__BackingField
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextJumpMapId_k__BackingField));
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextJumpMapId_k__BackingField));
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Direct int access to the next jump cost time override; writes take effect at once for
        /// any later native read of the field.
        /// </summary>
        public unsafe int _NextJumpCostTimeOverride_k__BackingField
        {
            get
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextJumpCostTimeOverride_k__BackingField));
                return *(int*)__pointer;
            }

            set
            {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextJumpCostTimeOverride_k__BackingField));
                *(int*)__pointer = value;
            }
        }
    }
}
