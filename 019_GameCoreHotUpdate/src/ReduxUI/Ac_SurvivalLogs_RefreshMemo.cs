/*
 * Wraps an action class that lives in the IL2CPP runtime and carries one ChecklistSnapshot, so
 * managed code can read or replace that snapshot and dispatch the action. The static constructor
 * finds the native class, initializes it, and caches one field handle and four method handles.
 * Every other member relies on those cached pointers. The Snapshot property, the static SendAction
 * and the parameterless constructor each pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * _Snapshot_k__BackingField skips the accessors and reads or writes the field's memory directly at
 * its runtime offset.
 */
using Cysharp.Threading.Tasks;
using GameCore;
using R3;
using System;
using Cinemachine;
using ObservableCollections;
using ProjectDawn.Navigation;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_SurvivalLogs_RefreshMemo : BaseReduxAction
    {
        /// <summary>
        /// Native handle of the snapshot's backing field. The direct-access property below uses it
        /// to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Snapshot_k__BackingField;

        /// <summary>
        /// Native handle of the Snapshot getter, which the Snapshot property calls.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_get_Snapshot_Public_get_ChecklistSnapshot_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_set_Snapshot_Public_set_Void_ChecklistSnapshot_0;

        /// <summary>
        /// Native handle of the static SendAction method, called with no instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_ChecklistSnapshot_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_SurvivalLogs_RefreshMemo()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI",
                    "Ac_SurvivalLogs_RefreshMemo");
            // Runs the native class initializer before any member is looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr);
            // The field is found by name, using the C# auto-property backing-field form, so the
            // string must match exactly.
            NativeFieldInfoPtr__Snapshot_k__BackingField =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr,
                    "<Snapshot>k__BackingField");
            // The methods are found by metadata token, so these values must match the metadata of
            // the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Snapshot_Public_get_ChecklistSnapshot_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr,
                    100678970);
            NativeMethodInfoPtr_set_Snapshot_Public_set_Void_ChecklistSnapshot_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr,
                    100678971);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_ChecklistSnapshot_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr,
                    100678972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr, 100678973);
        }

        /// <summary>
        /// Goes through the native get and set accessors, so any logic inside them runs, unlike
        /// with _Snapshot_k__BackingField.
        /// </summary>
        public unsafe ChecklistSnapshot Snapshot
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28,
                XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(System.IntPtr);
                // This instance must be bound to a native object, because the NotNull conversion
                // does not accept a null one. A getter takes no arguments, so the argument array
                // is null.
                var num =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_Snapshot_Public_get_ChecklistSnapshot_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                        out il2CppException);
                // Any native exception is raised as a managed one before the result pointer is
                // used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer becomes null. Any other pointer is turned into a
                // ChecklistSnapshot wrapper by the object pool.
                return num == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChecklistSnapshot>(num);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586,
                XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(System.IntPtr);
                // Arguments go to the runtime as an array of pointers. Here that is one slot
                // holding the object pointer. A null value is allowed, unlike a null this.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Snapshot_Public_set_Void_ChecklistSnapshot_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Because SendAction is static, the instance pointer passed to invoke is IntPtr.Zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165112, RefRangeEnd = 165113,
            XrefRangeStart = 165096, XrefRangeEnd = 165112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(
            ChecklistSnapshot Snapshot)
        {
            var il2CppException = default(System.IntPtr);
            // A single slot holds the snapshot's object pointer, which may be zero if Snapshot is
            // null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Snapshot);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SendAction_Public_Static_Void_ChecklistSnapshot_0, System.IntPtr.Zero, ptr,
                out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// First allocates a native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor, then runs the native constructor. The object must exist
        /// before its constructor can be invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662,
            XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SurvivalLogs_RefreshMemo() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_RefreshMemo>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer, without running any native
        /// constructor.
        /// </summary>
        public Ac_SurvivalLogs_RefreshMemo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the snapshot field in memory directly, skipping the native accessors.
        /// </summary>
        public unsafe ChecklistSnapshot _Snapshot_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset, which
                // is widened through uint before being added.
                var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr__Snapshot_k__BackingField);
                // Reads the pointer-sized reference stored in the field. Zero means the field is
                // null.
                var intPtr2 = *(nint*)(void*)intPtr;
                return intPtr2 == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChecklistSnapshot>(intPtr2);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Snapshot_k__BackingField),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
