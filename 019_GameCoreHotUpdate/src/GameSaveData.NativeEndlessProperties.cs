/*
 * Gives managed code access to save values held by a native IL2CPP GameSaveData object, with each
 * property forwarding to a native getter or setter through il2cpp_runtime_invoke. Nothing is
 * cached on the managed side, so every read goes back to the native object, and two reads can
 * differ if native code changes the save in between. The seven collection properties return pooled
 * wrappers over native List or Dictionary pointers and can also be assigned. The thirteen int and
 * bool properties are read-only and unbox the native return value. Every accessor runs the same
 * steps in order: convert this to its native pointer, invoke, rethrow any native exception, then
 * convert the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public partial class GameSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads or replaces the native list held as VisitedMapPointIds. A null native result
        /// becomes null, and assigning hands the list's native pointer to the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> VisitedMapPointIds
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The same conversion runs again as the
                // instance argument of the invoke below, so this line only runs the conversion's
                // own checks before anything native is called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // A getter takes no parameters, so a null argument array is passed.
                nint* ptr = null;
                // Calls the native method named by the method info pointer on this object's native
                // pointer. The native return value comes back as an object pointer, and a native
                // exception is written to the out parameter rather than thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_VisitedMapPointIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                // A nonzero exception pointer becomes a managed exception thrown here, so a
                // failing native getter never reaches the conversion on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null and maps to null. Any other
                // pointer is given a managed wrapper by Il2CppObjectPool.Get, and that wrapper
                // refers to the native list the getter returned.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // One stack slot carries the single setter argument. For a reference-type
                // parameter the slot stores the object's native pointer itself, and the address of
                // the slot is passed as the argument array.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The native setter returns void, so the invoke result is ignored and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_VisitedMapPointIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                // An exception raised by the native setter surfaces here, after the native side
                // has already run.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes the native int-to-float dictionary NpcAffinityCarryDict, with the same null
        /// mapping on read and null pass-through on write as the list properties above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> NpcAffinityCarryDict
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // No arguments, so the argument array pointer stays null.
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_NpcAffinityCarryDict_Public_get_Dictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // If the native getter returns a zero pointer, this gives null. Otherwise it gives
                // a Dictionary<int, float> wrapper over that native pointer, so edits through the
                // wrapper act on the native dictionary that was returned.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_NpcAffinityCarryDict_Public_set_Void_Dictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads or replaces the native list held as RushDoneNodeIds, using the same invoke,
        /// rethrow and wrap sequence as VisitedMapPointIds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> RushDoneNodeIds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_RushDoneNodeIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Callers should check for null, since a native null list comes back as null
                // rather than as an empty list.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_RushDoneNodeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads or replaces the native list held as MetNpcConfigIds. Reads return a wrapper or
        /// null, and writes pass the native pointer or zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> MetNpcConfigIds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_MetNpcConfigIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the other lists, a zero pointer maps to null and any other pointer gets
                // a pooled wrapper.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_MetNpcConfigIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// PlayerSelectId is read-only from managed code, because only a native getter is wired up.
        /// </summary>
        public unsafe int PlayerSelectId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                // The native int is returned boxed, so result is a pointer to a boxed object
                // rather than the int itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read as an
                // int. For example, a boxed 3 reads back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// OwnedVehicleGrade is read-only and unboxed from the native getter's boxed int.
        /// </summary>
        public unsafe int OwnedVehicleGrade
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_OwnedVehicleGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is dereferenced as int without a zero check, unlike the
                // collection getters, which test for zero first.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads or replaces the native int-to-int dictionary held as PendingRebirthNotebooks, with
        /// reference-type handling on both read and write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> PendingRebirthNotebooks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_PendingRebirthNotebooks_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer gives null, and any other pointer gets a Dictionary<int, int>
                // wrapper over the native object.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_PendingRebirthNotebooks_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// RebirthLog2AwakeningPlayed is a read-only flag taken from the native getter's boxed
        /// bool.
        /// </summary>
        public unsafe bool RebirthLog2AwakeningPlayed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_RebirthLog2AwakeningPlayed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is read as a C# bool, which occupies one byte, so the native
                // boolean's payload is interpreted directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// PendingFullLoadBuffId is read-only and unboxed from a boxed int in the same way as
        /// PlayerSelectId.
        /// </summary>
        public unsafe int PendingFullLoadBuffId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_PendingFullLoadBuffId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is returned as is. For example, a native value of 0 reads as
                // 0, and this code gives that value no special meaning.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// HasSeenCookingGuide is a read-only flag fetched from the native getter on every access.
        /// </summary>
        public unsafe bool HasSeenCookingGuide
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_HasSeenCookingGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool payload is dereferenced and returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// DifficultyPresetId is a read-only int read from the native object each time it is
        /// accessed.
        /// </summary>
        public unsafe int DifficultyPresetId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_DifficultyPresetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads or replaces the native list held as DifficultyLevels, with the same wrapping and
        /// null rules as the other list properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> DifficultyLevels
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_DifficultyLevels_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer gives null, and otherwise the pooled wrapper for the native list
                // is returned.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_DifficultyLevels_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// EndlessActive is a read-only flag unboxed from the native getter's result.
        /// </summary>
        public unsafe bool EndlessActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_EndlessActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The flag is read fresh from the native object on each access. A caller that
                // checks it twice may see different values if native code changes it in between.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// IsPureEndless is a read-only flag, fetched with the same invoke, rethrow and unbox
        /// steps.
        /// </summary>
        public unsafe bool IsPureEndless
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_IsPureEndless_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// EndlessStartDay is a read-only int. For example, a boxed 12 returned by the native
        /// getter reads back as 12.
        /// </summary>
        public unsafe int EndlessStartDay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_EndlessStartDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int payload is read through the pointer returned by
                // il2cpp_object_unbox.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads or replaces the native list held as FallenMapPointIds, using the same pattern as
        /// the other settable lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> FallenMapPointIds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_FallenMapPointIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native null maps to null, and any other pointer is wrapped through
                // Il2CppObjectPool.Get.
                return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_set_FallenMapPointIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// EndlessSetupDone is a read-only flag unboxed from the native getter.
        /// </summary>
        public unsafe bool EndlessSetupDone
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_EndlessSetupDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// EndlessLastWaveDay is a read-only int fetched from the native object on each read.
        /// </summary>
        public unsafe int EndlessLastWaveDay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_EndlessLastWaveDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// RebirthChancesUsed is a read-only int with no managed-side range check. Whatever the
        /// native getter returns, negative values included, is passed through.
        /// </summary>
        public unsafe int RebirthChancesUsed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_RebirthChancesUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// FaithSpentThisRound is a read-only int, obtained with the same invoke, rethrow and unbox
        /// sequence as the other value properties.
        /// </summary>
        public unsafe int FaithSpentThisRound
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(GameSaveData.NativeMethodInfoPtr_get_FaithSpentThisRound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int payload is dereferenced and returned unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
