/*
 * Exposes fields of a native IL2CPP save object to managed code by forwarding each property access
 * through il2cpp_runtime_invoke to the matching native getter or setter. Every accessor follows
 * the same sequence: take this wrapper's native pointer as the receiver, invoke the stored
 * method-info pointer, turn the out exception pointer into a managed throw, then convert the raw
 * result. Strings are copied across the boundary. Value types are read out of the boxed return.
 * Reference types come back as pooled wrappers over the same native objects. These accessors keep
 * no managed-side state, so every read and write goes straight to the native instance.
 */
using System;
using System.Runtime.CompilerServices;
using GameConfigNs;
using UnityEngine;
using Configs;
using Il2CppSystem.Collections.Generic;
using Battle;

namespace GameCore.HotUpdate
{
    public partial class GameSaveData:Il2CppSystem.Object
    {
        
        /// <summary>
        /// Copies a string in both directions: the getter copies the native string into a managed
        /// one, and the setter builds a native string from the managed value before invoking the
        /// native setter.
        /// </summary>
        public unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            get
            {
                System.IntPtr intPtr;
                // A getter takes no arguments, so the params pointer is null. The receiver pointer
                // comes from this wrapper through the NotNull conversion, which requires the
                // wrapper to hold a native object. A native exception, if one is thrown, is
                // written to intPtr.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // This must run before the result is used. When the native getter throws, the
                // returned pointer is not a valid string, and the native exception is raised here
                // as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read builds a new managed string. Comparing two reads with == works by
                // content, but every read in a hot loop pays for a fresh copy, so read once into a
                // local.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            set
            {
                System.IntPtr intPtr;
                // This is the argument block for il2cpp_runtime_invoke. Only the first slot is
                // filled, and it holds the pointer to the native string that the setter receives.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is discarded because the native setter returns void. The out
                // exception pointer still has to be checked on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Uses the same string bridging as Name, sent to the native FileName accessors. A value
        /// assigned here is read back as a fresh copy, so it may not be the same managed string
        /// instance.
        /// </summary>
        public unsafe string FileName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_FileName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                System.IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // If the native setter throws, the exception surfaces here. No managed copy of the
                // name was cached, so there is nothing on this side to roll back.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 是否为N周目及以上
        /// </summary>
        public unsafe System.Boolean IsSubGame
        {
            // No setter is declared for this flag in this class, so managed code can only read it.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr intPtr;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed native
                // object. That is why this getter unboxes it instead of wrapping the pointer in
                // the object pool.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_IsSubGame_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the bool inside the box, and dereferencing it copies
                // the value out. The returned value is therefore a snapshot and does not follow
                // later native changes.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// 最大天数
        /// </summary>
        public unsafe System.Int32 HistoryMaxDay
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                System.IntPtr intPtr;
                // Reads the boxed Int32 and copies it, as the other int getters below do. A failed
                // call is raised on the next line, before the unbox, so a failed result is never
                // dereferenced.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_HistoryMaxDay_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// 累计信念值消耗
        /// </summary>
        public unsafe System.Int32 FaithPoint
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                System.IntPtr intPtr;
                // Each read is a separate native call, so two reads can differ if native code
                // changes the value in between. Copy it to a local when several uses must agree.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        
        /// <summary>
        /// 记录当前日回合
        /// </summary>
        public unsafe System.Int32 TurnIndex
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                System.IntPtr intPtr;
                // No setter is declared for TurnIndex in this class, so changes to it have to
                // happen on the native side.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// This bool is read the same way as IsSubGame: a boxed result that is unboxed and copied.
        /// The class declares no way to set it.
        /// </summary>
        public unsafe System.Boolean RebirthAwakeningPlayed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_RebirthAwakeningPlayed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// 记录战斗保存数据
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Battle.CrisisPointSave> CrisisPointMap
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
            get
            {
                System.IntPtr intPtr;
                // Dictionary is a reference type, so the native getter returns an object pointer
                // rather than a box, and no unboxing happens here.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_CrisisPointMap_Public_get_Dictionary_2_Int32_CrisisPointSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Battle.CrisisPointSave> result;
                // A zero pointer means the native field holds null. Returning null keeps that
                // visible to callers instead of wrapping address zero.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed Dictionary wrapper. The
                    // wrapper refers to the native dictionary, so adding or removing entries
                    // through it changes the save data directly, with no setter call.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Battle.CrisisPointSave>>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                System.IntPtr intPtr;
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
                // accepted and passes a zero pointer. A later read of a null native field then
                // returns null from the branch above.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_CrisisPointMap_Public_set_Void_Dictionary_2_Int32_CrisisPointSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 天赋保存数据
        /// </summary>
        public unsafe TalentSave TalentData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                System.IntPtr intPtr;
                // Unwrapped the same way as CrisisPointMap. Callers must handle a null return when
                // the native TalentData field is null.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_TalentData_Public_get_TalentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                TalentSave result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pooling means repeated reads of the same native object give wrappers over
                    // the same pointer. Edits through any of them reach the same native
                    // TalentSave.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalentSave>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr intPtr;
                // The single argument slot holds the native pointer of value, or zero when value
                // is null.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_TalentData_Public_set_Void_TalentSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 召唤物保存数据
        /// </summary>
        public unsafe SymbolSave SymbolData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_SymbolData_Public_get_SymbolSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                SymbolSave result;
                // Checked before pooling, so a null native SymbolData field reaches the caller as
                // a plain null.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SymbolSave>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_SymbolData_Public_set_Void_SymbolSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception from the setter. Without this check, a failed
                // assignment would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 探索奖励结算保存
        /// </summary>
        public unsafe ExploreRewardSave ExploreReward
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_ExploreReward_Public_get_ExploreRewardSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // The exception check must come before the null check below. Otherwise a failed
                // call, which returns no object, would be reported to the caller as a null
                // ExploreReward.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                ExploreRewardSave result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExploreRewardSave>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr intPtr;
                // Null is accepted here, as in the other object setters. Whether a null
                // ExploreRewardSave is allowed is decided by the native setter.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_ExploreReward_Public_set_Void_ExploreRewardSave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 记录战斗是否结束
        /// </summary>
        public unsafe System.Boolean isFinished
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr intPtr;
                // This property has only a getter. The bool comes back boxed and is copied out on
                // the return line.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// 记录战斗结果
        /// </summary>
        public unsafe Battle.BattleResult FinishResult
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_FinishResult_Public_get_BattleResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The box payload is reinterpreted directly as Battle.BattleResult. The managed
                // type's layout must match the native value's layout, or the copied result is
                // wrong.
                return *(Battle.BattleResult*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
                /// <summary>
        /// 读档用日志记录，保存用SaveChildData
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.SaveChildData> History
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                System.IntPtr intPtr;
                // Returns the native list itself rather than a copy, so the caller and the save
                // object see the same entries.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_History_Public_get_List_1_SaveChildData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.SaveChildData> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapped list is live. Adding, removing or clearing through it changes
                    // the native History directly, and no setter call is needed afterwards.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.SaveChildData>>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr intPtr;
                // Only the list's pointer is passed. Its SaveChildData items are not copied or
                // converted during the call.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_History_Public_set_Void_List_1_SaveChildData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A single SaveChildData object, bridged like the object-typed properties above: a pooled
        /// wrapper on read, a raw pointer on write, and null allowed both ways.
        /// </summary>
        public unsafe GameCore.HotUpdate.SaveChildData CurSave
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_CurSave_Public_get_SaveChildData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                GameCore.HotUpdate.SaveChildData result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // If the native field points at an object that History also holds, pooling can
                    // return the same wrapper that was reached through the list.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.SaveChildData>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                System.IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_CurSave_Public_set_Void_SaveChildData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 各项熟练度保存数据
        /// </summary>
        public unsafe ProficiencySave ProficiencyData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            get
            {
                System.IntPtr intPtr;
                // Returns the wrapper for the native ProficiencySave, or null when the native
                // field is null, through the branch below.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_get_ProficiencyData_Public_get_ProficiencySave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                ProficiencySave result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProficiencySave>(intPtr2);
                }
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like every accessor here, this passes this wrapper's native pointer as the
                // receiver. The call therefore needs a bound GameSaveData, and any native failure
                // is raised on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.GameSaveData.NativeMethodInfoPtr_set_ProficiencyData_Public_set_Void_ProficiencySave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
