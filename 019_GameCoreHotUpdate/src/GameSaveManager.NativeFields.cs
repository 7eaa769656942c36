/*
 * Gives managed code access to the save manager's native state by reading and writing memory
 * inside the IL2CPP object the wrapper points to. Instance properties add a field offset, looked
 * up with il2cpp_field_get_offset, to the object's base pointer, while static properties use
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Reference values are wrapped
 * through Il2CppObjectPool on read and stored with a GC write barrier on write, and strings are
 * converted between managed and native form each time. The methods marshal their arguments into a
 * stack array, call il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using MemoryPack;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate
{
    public partial class GameSaveManager : BaseSingleton<GameSaveManager>
    {
public partial class DayLogRandomSeeds : Il2CppSystem.Object
        {
            /// <summary>
            /// Each pointer in this nested type is a handle to one native field, the kind of handle
            /// il2cpp_field_get_offset takes to find where that field sits inside an instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BuffRandomIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_MaxPriorityBuffConfig;
            private static readonly System.IntPtr NativeFieldInfoPtr_DateRandomIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_DateConfig;
            private static readonly System.IntPtr NativeFieldInfoPtr_EventLogRandomIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_EventLogConfig;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeathEventLogRandomIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeathEventLogConfig;
            /// <summary>
            /// Handle for the nested class's native parameterless constructor, the counterpart of
            /// the constructor handle GameSaveManager invokes further down.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running a constructor; the parameterless constructor below relies on this to
        /// attach the wrapper before it invokes the native constructor.
        /// </summary>
        public GameSaveManager(IntPtr pointer) : base(pointer) { }

        #region Dump
        /// <summary>
        /// The bool lives only in native memory, so a change made here is seen at once by anything
        /// that reads the same native field.
        /// </summary>
        public unsafe bool _IsInBattle_k__BackingField
        {
            get
            {
                // The field address is the base pointer plus the offset the runtime reports, e.g.
                // base 0x1000 plus offset 0x18 gives 0x1018, and the single byte there is read as
                // the bool.
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBattle_k__BackingField));
                return *(bool*)value;
            }

            set
            {
                // Value types need no write barrier, so the setter stores straight into the
                // address computed the same way as in the getter.
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBattle_k__BackingField));
                *(bool*)fieldPtr = value;
            }
        }

/// <summary>
/// Reference field holding the current save data; the returned wrapper points at the same native
/// object the field references, so edits made through it reach the live save.
/// </summary>
public unsafe GameCore.HotUpdate.GameSaveData _gameSave_k__BackingField
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSave_k__BackingField));
                // A zero pointer in the field maps to null, so callers must null-check; any other
                // value is turned into a wrapper through Il2CppObjectPool.
                return *(IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.GameSaveData>(*(IntPtr*)value);
            }

            set
            {
                // A null value becomes a zero pointer here, which the getter then reports back as
                // null.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the IL2CPP garbage collector learns of the new reference and does not miss the
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSave_k__BackingField)), intPtr);
            }
        }

/// <summary>
/// Static string shared by all instances; each read builds a new managed string from the native
/// one, and each write allocates a new native string from the managed value.
/// </summary>
public static unsafe string HistoryName
        {
            get
            {
                System.IntPtr __retval;
                // The static value is copied into a local pointer because static storage has no
                // instance base address to add an offset to.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HistoryName, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                // The managed value is converted to a fresh native string before it is handed to
                // the static setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HistoryName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

public static unsafe string VersionFileName
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionFileName, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionFileName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string CurrentVersion
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentVersion, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
/// <summary>
/// Static int with only a getter, so managed code using this wrapper can read the value but not
/// change it.
/// </summary>
public static unsafe int FALLBACK_PLAYER_SELECT_ID
        {
            get
            {
                var value = default(int);
                // The runtime copies the four-byte static value into the local, which starts at
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FALLBACK_PLAYER_SELECT_ID, (int*)&value);
                return value;
            }
        }

/// <summary>
/// Same read and write pattern as the save data field, applied to the history object; a zero
/// pointer reads as null.
/// </summary>
public unsafe GameCore.HotUpdate.HistoryData _historyData_k__BackingField
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__historyData_k__BackingField));
                return *(IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.HistoryData>(*(IntPtr*)value);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__historyData_k__BackingField)), intPtr);
            }
        }
        /// <summary>
        /// Like the other value-type fields, this bool is written without a write barrier and
        /// without any check on the value.
        /// </summary>
        public unsafe bool _LastGameSaveCorrupted_k__BackingField
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastGameSaveCorrupted_k__BackingField));
                return *(bool*)value;
            }

            set
            {
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastGameSaveCorrupted_k__BackingField));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Int stored in the native instance; the wrapper applies no range check, so negative or
        /// large values are written exactly as given.
        /// </summary>
        public unsafe int batchSaveDepth
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchSaveDepth));
                // Reads four bytes at the field address as an int.
                return *(int*)value;
            }

            set
            {
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchSaveDepth));
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// These accessors impose no rule tying this flag to batchSaveDepth or to the fields below;
        /// each one reads or writes its own slot independently.
        /// </summary>
        public unsafe bool batchSavePending
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchSavePending));
                return *(bool*)value;
            }

            set
            {
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchSavePending));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Bool slot read and written in place, with the same offset lookup on every access as the
        /// other instance fields.
        /// </summary>
        public unsafe bool deferredSaveArmed
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredSaveArmed));
                return *(bool*)value;
            }

            set
            {
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredSaveArmed));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Stores an int in place; nothing here relates it to Unity's frame count, so setting it
        /// only changes the stored number.
        /// </summary>
        public unsafe int deferredSaveFrame
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredSaveFrame));
                return *(int*)value;
            }

            set
            {
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredSaveFrame));
                *(int*)fieldPtr = value;
            }
        }
/// <summary>
/// Read-only static int, fetched fresh from native static storage on every get.
/// </summary>
public static unsafe int ENDLESS_SETUP_EVENT_ID
        {
            get
            {
                var value = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENDLESS_SETUP_EVENT_ID, (int*)&value);
                return value;
            }
        }
public static unsafe int ENDLESS_RATCAGE_EVENT_ID
        {
            get
            {
                var value = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENDLESS_RATCAGE_EVENT_ID, (int*)&value);
                return value;
            }
        }

public static unsafe string ENDING_SNAPSHOT_SUFFIX
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENDING_SNAPSHOT_SUFFIX, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENDING_SNAPSHOT_SUFFIX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
/// <summary>
/// Dictionary from string to int held by the instance; the getter wraps the native dictionary, so
/// entries added or removed through the wrapper change the native one.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<string , System.Int32> integrityBaseline
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integrityBaseline));
                // A missing dictionary reads as null, not as an empty dictionary, following the
                // same zero-to-null rule as the other reference fields.
                return *(IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string , System.Int32>>(*(IntPtr*)value);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integrityBaseline)), intPtr);
            }
        }

/// <summary>
/// Save data reference kept next to the dictionary above and handled with the same wrapper and
/// write-barrier pattern.
/// </summary>
public unsafe GameCore.HotUpdate.SaveChildData integrityBaselineCurSave
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integrityBaselineCurSave));
                return *(IntPtr*)value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.SaveChildData>(*(IntPtr*)value);
            }

            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integrityBaselineCurSave)), intPtr);
            }
        }
        /// <summary>
        /// Int field with no bounds enforced by the wrapper; any value is stored as given.
        /// </summary>
        public unsafe int integrityBaselineStage
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integrityBaselineStage));
                return *(int*)value;
            }

            set
            {
                var fieldPtr = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integrityBaselineStage));
                *(int*)fieldPtr = value;
            }
        }
/// <summary>
/// Unlike the string statics, this static holds a native object reference, so the getter wraps the
/// pointer instead of converting text.
/// </summary>
public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> IntegrityAdvisoryMetrics
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntegrityAdvisoryMetrics, (void*)&__retval);
                // A zero static value comes back as null rather than an empty set.
                return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(__retval);
            }

            set
            {
                // The wrapper's native pointer, zero for null, is what gets stored in the static
                // field.
                var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntegrityAdvisoryMetrics, (void*)value2);
            }
        }
/// <summary>
/// Static string read and written the same way as HistoryName; the RebirthFail statics that follow
/// share that conversion in both directions.
/// </summary>
public static unsafe string RebirthFail_NoSave
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_NoSave, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_NoSave, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string RebirthFail_Disabled
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_Disabled, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_Disabled, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string RebirthFail_NoSnapshot
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_NoSnapshot, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_NoSnapshot, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string RebirthFail_NotEnoughFaith
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_NotEnoughFaith, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_NotEnoughFaith, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string RebirthFail_LastChanceReserved
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_LastChanceReserved, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_LastChanceReserved, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string RebirthFail_DayTooEarly
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_DayTooEarly, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_DayTooEarly, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
public static unsafe string RebirthFail_NoChanceLeft
        {
            get
            {
                System.IntPtr __retval;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebirthFail_NoChanceLeft, (void*)&__retval);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RebirthFail_NoChanceLeft, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
/// <summary>
/// Read-only static int, like the other integer statics in this class.
/// </summary>
public static unsafe int HomeChapterId
        {
            get
            {
                var value = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomeChapterId, (int*)&value);
                return value;
            }
        }
        /// <summary>
        /// Instance string field; each read builds a new managed string, so comparing two results
        /// by reference says nothing about the native value.
        /// </summary>
        public unsafe string _PendingMinorRebirthToast_k__BackingField
        {
            get
            {
                var value = (byte*)((System.IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingMinorRebirthToast_k__BackingField));
                // The field holds a pointer to a native string, which Il2CppStringToManaged
                // converts, giving null for a zero pointer.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }

            set
            {
                // A new native string is allocated from the managed value and then stored with the
                // write barrier, since strings are reference types in IL2CPP.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingMinorRebirthToast_k__BackingField)), intPtr);
            }
        }
/// <summary>
/// Static int exposed only through a getter, read from native static storage each time.
/// </summary>
public static unsafe int HistoryListMaxCount
        {
            get
            {
                var value = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HistoryListMaxCount, (int*)&value);
                return value;
            }
        }
/// <summary>
/// Same read-only static pattern; the stored int is returned unchanged.
/// </summary>
public static unsafe int DayLogRecordKeepDays
        {
            get
            {
                var value = default(int);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DayLogRecordKeepDays, (int*)&value);
                return value;
            }
        }
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata about how the native method
        /// is referenced; they do not change how the call below is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111449, RefRangeEnd = 111450, XrefRangeStart = 111411, XrefRangeEnd = 111449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void TrimCurSaveHistories(GameCore.HotUpdate.SaveChildData curSave)
        {
            // The native call takes an array of argument pointers; its single entry is the native
            // pointer behind curSave, zero when curSave is null.
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(curSave);

            IntPtr __exception_ptr;
            // The instance argument is IntPtr.Zero because the target is static, and since the
            // method returns void the result pointer is not used.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimCurSaveHistories_Private_Static_Void_SaveChildData_0, IntPtr.Zero, __params, out __exception_ptr);
            // If the native method threw, this raises the matching managed exception; otherwise
            // execution returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((nint)(__exception_ptr)));
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111460, RefRangeEnd = 111463, XrefRangeStart = 111454, XrefRangeEnd = 111460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 GetSnapshotSlotCount()
        {
            // No arguments are passed, but the invoke call still takes a parameter array pointer.
            var __params = stackalloc void*[0];

            IntPtr __exception_ptr;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshotSlotCount_Public_Static_Int32_0, IntPtr.Zero, __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((nint)(__exception_ptr)));
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the unboxed data pointer; a boxed 3 yields 3.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a new native object of this class, attaches the wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor; allocation comes
        /// first because the constructor call needs a target instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111676, XrefRangeEnd = 111681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameSaveManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.GameSaveManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments, but the invoke still expects a parameter
            // array.
            var __params = stackalloc void*[0];

            IntPtr __exception_ptr;
            // The instance passed is this wrapper's own native pointer, which the NotNull
            // conversion requires to be non-zero.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((nint)(__exception_ptr)));
            return;
        }

        /// <summary>
        /// Static helper that takes a name and a closure struct by reference and forwards both to
        /// the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111681, XrefRangeEnd = 111692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Internal_Static_Void_String_byref___c__DisplayClass144_0_PDM_0(System.String name, ref GameCore.HotUpdate.GameSaveManager.__c__DisplayClass144_0 closure)
        {
            var __params = stackalloc void*[2];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The closure goes by reference by unboxing its native storage, so writes the native
            // method makes to the struct land in the same memory this wrapper reads afterwards.
            __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(closure))));

            IntPtr __exception_ptr;
            // Called with no instance since the target is static; a native exception is raised as
            // a managed one on the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref___c__DisplayClass144_0_PDM_0, IntPtr.Zero, __params, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((nint)(__exception_ptr)));
            return;
        }
        #endregion
    }
}
