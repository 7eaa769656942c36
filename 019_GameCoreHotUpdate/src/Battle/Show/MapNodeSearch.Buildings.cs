/*
 * Gives managed code access to the native MapNodeSearch object through Il2CppInterop; all real
 * work runs in the native methods. The properties read and write native fields directly, at
 * offsets looked up from field info pointers. Each method puts its arguments into a stack array of
 * native pointers and calls the native method through il2cpp_runtime_invoke, passing this object's
 * pointer, or zero for static methods. Every call checks the exception slot that the runtime fills
 * and throws before any result is read. Object results come back as pooled wrappers, or as null
 * when the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using GameCore.Scripts;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class MapNodeSearch : BaseEntity
    {
        /// <summary>
        /// Native reference field: the getter turns the stored pointer into a managed wrapper, and
        /// the setter stores a native pointer back into the same slot.
        /// </summary>
        public unsafe GameObject mapRoot
        {
            get
            {
                // Throws when this wrapper has no native object behind it, so a bad wrapper fails
                // here and never dereferences a zero base address.
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is fetched from the runtime on every access and added to the
                // object's base address, so the read follows the native layout.
                System.IntPtr valuePtr = *(System.IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr_mapRoot));
                // A zero pointer becomes null; any other value goes through Il2CppObjectPool,
                // which hands back a managed GameObject wrapper for that native object.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr_mapRoot);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as mapRoot, holding a native string-keyed dictionary of
        /// ShowState objects; a null result means the native field is unset, not empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ShowState> _buildingPosShowStates
        {
            get
            {
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePtr = *(System.IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr__buildingPosShowStates));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ShowState>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr__buildingPosShowStates);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed dictionary of SlotHeadBar objects, read and written the same way; callers
        /// must allow for null when the native field was never assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SlotHeadBar> _slotHeadBars
        {
            get
            {
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePtr = *(System.IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr__slotHeadBars));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SlotHeadBar>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldPtr = (byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr__slotHeadBars);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the int is read and written in place at its native offset, with no
        /// wrapper lookup and no null case.
        /// </summary>
        public unsafe int _pendingFilterSlotType
        {
            get
            {
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr__pendingFilterSlotType));
            }
            set
            {
                // A plain store is enough because an int holds no object reference, so no write
                // barrier is needed.
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapNodeSearch.NativeFieldInfoPtr__pendingFilterSlotType)) = value;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 379785, RefRangeEnd = 379787, XrefRangeStart = 379707, XrefRangeEnd = 379785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttachBuilding(GameObject sceneRoot, SceneShellBuildingData data)
        {
            // The returned pointer is discarded; the call only makes the method fail early on a
            // wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call succeeds.
            System.IntPtr intPtr = default(System.IntPtr);
            // One slot per native parameter, filled in declaration order (scene root, then data);
            // swapping them would pass the wrong object to each native parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance pointer is passed on its own, apart from the argument array, and any
            // exception the native method throws lands in intPtr, not in managed code.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_AttachBuilding_Private_Void_GameObject_SceneShellBuildingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface here as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379825, XrefRangeEnd = 379852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginBuildingHold(string buildingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(buildingName);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_BeginBuildingHold_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 379864, RefRangeEnd = 379866, XrefRangeStart = 379852, XrefRangeEnd = 379864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndBuildingHold()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Parameterless methods pass a null argument array, since there is nothing to pack.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_EndBuildingHold_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379866, XrefRangeEnd = 379880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBuildingStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // No arguments, so the argument array is null, as in EndBuildingHold.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_StartBuildingStream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379880, XrefRangeEnd = 379886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTaskVoid StreamBuildingsAsync(Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_StreamBuildingsAsync_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed; unboxing and dereferencing copies the
            // UniTaskVoid struct out into managed memory.
            return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379896, RefRangeEnd = 379897, XrefRangeStart = 379886, XrefRangeEnd = 379896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneShellBuildingData DequeueClosestBuilding()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_DequeueClosestBuilding_Private_SceneShellBuildingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            SceneShellBuildingData result;
            // The null check must follow the exception check, because on a native throw the return
            // pointer is meaningless.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SceneShellBuildingData>(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 379939, RefRangeEnd = 379940, XrefRangeStart = 379897, XrefRangeEnd = 379939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateBlockerBoxes(GameObject sceneRoot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_CreateBlockerBoxes_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379940, XrefRangeEnd = 379953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveBlockerBox(string buildingName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(buildingName);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_RemoveBlockerBox_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380007, RefRangeEnd = 380008, XrefRangeStart = 379953, XrefRangeEnd = 380007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseBuildingStream()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_ReleaseBuildingStream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380008, XrefRangeEnd = 380017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsPlanCardSlotTag(string tag)
        {
            // Static method: there is no instance check, and IntPtr.Zero is passed as the target
            // at the invoke below.
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_IsPlanCardSlotTag_Private_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed, like any value-type result, and is read straight from the
            // unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380017, XrefRangeEnd = 380030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSeenNewSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_RefreshSeenNewSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380103, RefRangeEnd = 380104, XrefRangeStart = 380030, XrefRangeEnd = 380103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryAttachNewSlotHint(string nodeName, ShowState showState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
            // Arguments are packed in parameter order: native string first, then the ShowState
            // pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(showState);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_TryAttachNewSlotHint_Private_Void_String_ShowState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380133, RefRangeEnd = 380134, XrefRangeStart = 380104, XrefRangeEnd = 380133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MarkNewSlotSeen(string nodeName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_MarkNewSlotSeen_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380156, RefRangeEnd = 380157, XrefRangeStart = 380134, XrefRangeEnd = 380156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllNewSlotHints()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // Takes no arguments; any state it clears lives in the native object, not in this
            // wrapper.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_ClearAllNewSlotHints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380170, RefRangeEnd = 380171, XrefRangeStart = 380157, XrefRangeEnd = 380170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DetachBreathe(EmissionBreathe breathe)
        {
            // Static, so no instance check; a null breathe is passed as a zero pointer for the
            // native code to handle.
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(breathe);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_DetachBreathe_Private_Static_Void_EmissionBreathe_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380171, XrefRangeEnd = 380192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Renderer FindStateRenderer(ShowState showState, string stateKey)
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(showState);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateKey);
            // Static invoke with IntPtr.Zero as the target; arguments go ShowState first, then the
            // key string.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr_FindStateRenderer_Private_Static_Renderer_ShowState_String_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Renderer result;
            // A zero result becomes null, so a missing renderer comes back as null rather than as
            // an error.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Renderer>(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 380274, RefRangeEnd = 380275, XrefRangeStart = 380192, XrefRangeEnd = 380274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapNodeSearch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapNodeSearch>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // Allocation alone does not initialise the native object, so this call is what runs
            // its constructor logic.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// must pass a valid, already constructed MapNodeSearch pointer.
        /// </summary>
        public MapNodeSearch(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380275, XrefRangeEnd = 380283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshTowerUnlockSnapshot_b__75_0(Il2CppSystem.Collections.Generic.List<string> tags)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr__RefreshTowerUnlockSnapshot_b__75_0_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380283, XrefRangeEnd = 380291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshSeenNewSlots_b__148_0(Il2CppSystem.Collections.Generic.List<string> names)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(names);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapNodeSearch.NativeMethodInfoPtr__RefreshSeenNewSlots_b__148_0_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
