/*
 * Exposes eleven list-valued properties of a snapshot object that lives in the IL2CPP runtime,
 * each forwarding reads and writes to a native getter or setter through il2cpp_runtime_invoke.
 * Every getter calls its native method with no arguments, turns any native exception into a
 * managed one, and wraps the returned pointer in a pooled managed list wrapper, or yields null for
 * a zero pointer. Every setter puts the native pointer of the assigned list into a one-slot stack
 * buffer and passes that as the argument array. This code keeps no state of its own, so a returned
 * wrapper refers to the runtime's own list, and adding to it changes the snapshot without calling
 * the setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class DataCollectionSnapshot : Il2CppSystem.Object
    {
        /// <summary>
        /// Every access goes straight to the runtime object and nothing is cached, so two reads can
        /// return different lists if the runtime side replaced the list in between.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SceneTransitionRecord> SceneTransitions
        {
            get
            {
                // Fails before any native call if this wrapper has no live native object; the
                // pointer it returns is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A null argument array is enough here because the native getter takes no
                // parameters besides the instance.
                IntPtr* param = null;
                // ex receives a pointer to any exception raised inside the runtime; the invoke
                // itself does not throw it, so the next line must check it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneTransitions_Public_get_List_1_SceneTransitionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // Must run before the result is used, because the return value is not meaningful
                // when ex is non-zero.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // A zero pointer means the runtime holds no list and maps to null, so callers must
                // null-check; any other pointer is wrapped by the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneTransitionRecord>>(value);
            }
            set
            {
                // Checked again in the setter because the native setter needs a live instance just
                // as the getter does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // One slot because the setter takes exactly one parameter, and stack memory is
                // enough since the buffer only has to outlive the invoke below;
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and then stores a
                // zero pointer.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is ignored because the setter returns void, so only ex carries
                // information back.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneTransitions_Public_set_Void_List_1_SceneTransitionRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                // Without this check a failure inside the native setter would pass silently and
                // the caller would assume the list was stored.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as SceneTransitions, only with its own pair of
        /// native method pointers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProficiencyChangeRecord> ProficiencyChanges
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                // The getter and setter use separate method-info pointers, so changing one
                // property's getter never affects its setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProficiencyChanges_Public_get_List_1_ProficiencyChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // A round trip keeps identity on the runtime side: a get that yields pointer P,
                // followed by a set with that wrapper, passes P back, so the snapshot still holds
                // the same list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProficiencyChangeRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProficiencyChanges_Public_set_Void_List_1_ProficiencyChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Element type PlantStateRecord decides which pool wrapper the getter builds from the
        /// returned pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantStateRecord> PlantStateChanges
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantStateChanges_Public_get_List_1_PlantStateRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // The generic argument given to the pool has to match the list's element type, or
                // the wrapper would read the native list as the wrong record type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantStateRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only the argument buffer differs from the getter call; the instance pointer is
                // obtained the same way.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantStateChanges_Public_set_Void_List_1_PlantStateRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern, here for DynamicEventTraceRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DynamicEventTraceRecord> DynamicEventTraces
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicEventTraces_Public_get_List_1_DynamicEventTraceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // A zero pointer again becomes null, so a snapshot whose trace list was never set
                // reads as null, not as an empty list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DynamicEventTraceRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array holds only the list pointer; the instance is passed
                // separately as the second argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DynamicEventTraces_Public_set_Void_List_1_DynamicEventTraceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern, for FaithPointChangeRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FaithPointChangeRecord> FaithPointChanges
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithPointChanges_Public_get_List_1_FaithPointChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // Replacing the list through the setter does not invalidate a wrapper obtained
                // earlier, which still points at the old native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FaithPointChangeRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FaithPointChanges_Public_set_Void_List_1_FaithPointChangeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern, for RebirthEventRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RebirthEventRecord> RebirthEvents
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebirthEvents_Public_get_List_1_RebirthEventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // Each getter checks ex before touching the result, which keeps a failed call from
                // being wrapped as a list.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RebirthEventRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RebirthEvents_Public_set_Void_List_1_RebirthEventRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern, for NeighborGiftRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NeighborGiftRecord> NeighborGifts
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeighborGifts_Public_get_List_1_NeighborGiftRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // The wrapper returned here shares storage with the runtime list, so clearing it
                // empties the snapshot's gift list as well.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NeighborGiftRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NeighborGifts_Public_set_Void_List_1_NeighborGiftRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern; the property name PhoneSmsEvents differs in casing from its
        /// element type PhoneSMSRecord.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhoneSMSRecord> PhoneSmsEvents
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneSmsEvents_Public_get_List_1_PhoneSMSRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // Null is returned only for a zero pointer; an empty runtime list comes back as a
                // wrapper with a count of zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneSMSRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhoneSmsEvents_Public_set_Void_List_1_PhoneSMSRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern, for LoanSharkRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LoanSharkRecord> LoanSharkEvents
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanSharkEvents_Public_get_List_1_LoanSharkRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoanSharkRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Setting passes the pointer as is, so the runtime keeps a reference to the same
                // list the caller still holds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoanSharkEvents_Public_set_Void_List_1_LoanSharkRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same forwarding pattern, for AchievementRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AchievementRecord> AchievementUnlocks
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementUnlocks_Public_get_List_1_AchievementRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // As with the other getters, each read asks the runtime again instead of reusing
                // an earlier wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievementUnlocks_Public_set_Void_List_1_AchievementRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Last of the eleven properties, with the same get and set forwarding, for
        /// WishCompletedRecord lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WishCompletedRecord> WishCompletions
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishCompletions_Public_get_List_1_WishCompletedRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                // A zero pointer means no list is held and maps to null; any other pointer becomes
                // a pooled wrapper over the runtime list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WishCompletedRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only the exception pointer is read after this call, as in every setter here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishCompletions_Public_set_Void_List_1_WishCompletedRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
