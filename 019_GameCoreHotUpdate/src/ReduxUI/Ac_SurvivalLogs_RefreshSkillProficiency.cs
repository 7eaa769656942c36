/*
 * Wraps an IL2CPP-runtime action class that carries a native list of ProficiencySystemSnapshot
 * objects, so managed code can get or set that list and dispatch the action. The static
 * constructor must run first: it finds the native class, initializes it, and caches one field
 * handle and four method handles for later calls. Snapshots and the static SendAction marshal the
 * list as a single native object pointer and forward through il2cpp_runtime_invoke, raising any
 * native exception in managed code. The list stays a native Il2CppSystem list and is never
 * converted to a managed one, so callers build and read it through that type.
 * _Snapshots_k__BackingField accesses the field memory directly by offset.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using Cysharp.Threading.Tasks;
using GameCore;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using ObservableCollections;
using ProjectDawn.Navigation;
using R3;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;
using StackTrace = System.Diagnostics.StackTrace;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SurvivalLogs_RefreshSkillProficiency : BaseReduxAction
    {
        /// <summary>
        /// Native handle of the list's backing field, used only to find its offset in memory.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Snapshots_k__BackingField;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_get_Snapshots_Public_get_List_1_ProficiencySystemSnapshot_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_set_Snapshots_Public_set_Void_List_1_ProficiencySystemSnapshot_0;

        /// <summary>
        /// Native handle of the static SendAction that takes the snapshot list.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_ProficiencySystemSnapshot_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_SurvivalLogs_RefreshSkillProficiency()
        {
            // The class pointer must be stored before the lookups below, because each of them
            // takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI",
                    "Ac_SurvivalLogs_RefreshSkillProficiency");
            // Runs the native class initializer once, before any member use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                    .NativeClassPtr);
            // The field is looked up by its exact backing-field name string, and a mismatch breaks
            // the direct-access property.
            NativeFieldInfoPtr__Snapshots_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                    .NativeClassPtr, "<Snapshots>k__BackingField");
            // The accessor, SendAction and constructor handles are resolved by metadata token.
            // They must match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Snapshots_Public_get_List_1_ProficiencySystemSnapshot_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                        .NativeClassPtr, 100678974);
            NativeMethodInfoPtr_set_Snapshots_Public_set_Void_List_1_ProficiencySystemSnapshot_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                        .NativeClassPtr, 100678975);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_ProficiencySystemSnapshot_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                        .NativeClassPtr, 100678976);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                    .NativeClassPtr, 100678977);
        }

        /// <summary>
        /// Calls the native accessors, so any logic they contain runs. The list passes as one
        /// object reference, and its elements are not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProficiencySystemSnapshot> Snapshots
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28,
                XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(System.IntPtr);
                // No arguments are passed to the getter. The instance pointer must be non-null, or
                // the NotNull conversion rejects it.
                var num =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_Snapshots_Public_get_List_1_ProficiencySystemSnapshot_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                        out il2CppException);
                // A native exception is turned into a managed throw before the returned pointer is
                // trusted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero result gives null. Otherwise the object pool supplies a wrapper of the
                // native list type for that pointer.
                return num == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<ProficiencySystemSnapshot>>(num);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586,
                XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(System.IntPtr);
                // A one-slot pointer array holds the list's object pointer. A null list is passed
                // as zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Snapshots_Public_set_Void_List_1_ProficiencySystemSnapshot_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Static, so invoke receives IntPtr.Zero as the instance. The list argument is passed as a
        /// single object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165113,
            XrefRangeEnd = 165129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(
            Il2CppSystem.Collections.Generic.List<ProficiencySystemSnapshot> Snapshots)
        {
            var il2CppException = default(System.IntPtr);
            // Null Snapshots becomes a zero pointer here. Whether the native method accepts that
            // is up to its own code.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Snapshots);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_ProficiencySystemSnapshot_0,
                System.IntPtr.Zero, ptr, out il2CppException);
            // Rethrows a native exception from SendAction as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper through the pointer constructor, then
        /// invokes the native parameterless constructor on it, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662,
            XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SurvivalLogs_RefreshSkillProficiency() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshSkillProficiency>
                    .NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its constructor.
        /// </summary>
        public Ac_SurvivalLogs_RefreshSkillProficiency(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the list field, bypassing the accessors entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ProficiencySystemSnapshot>
            _Snapshots_k__BackingField
        {
            get
            {
                // Address of the field: the object pointer plus the runtime field offset, widened
                // through uint.
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr__Snapshots_k__BackingField);
                // Loads the stored reference. Zero means no list is assigned.
                var intPtr2 = *(nint*)(void*)intPtr;
                return intPtr2 == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<ProficiencySystemSnapshot>>(intPtr2);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier helper, so the collector tracks the new list
                // reference. A plain store would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Snapshots_k__BackingField),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
