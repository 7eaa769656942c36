/*
 * Exposes a Redux action class that lives in the IL2CPP runtime, loaded from HotUpdate.dll, as a
 * managed proxy. The static constructor runs before any member is used: it resolves the native
 * class and caches its field and method handles. The OwnerId, TargetId and IsBtWait getters call
 * the native getter methods through il2cpp_runtime_invoke and unbox what they return. The
 * backing-field properties instead read and write object memory directly at each field's offset.
 * The parameterless constructor allocates and initialises a new native object, while the IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.EventSystems;
using MemoryPack;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UniTask = Cysharp.Threading.Tasks.UniTask;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance holds a pointer to one native object, and every member below works on that
    /// object rather than on managed state.
    /// </summary>
    public class Ac_Item_GetBagList : BaseReduxAction
    {
        /// <summary>
        /// Goes through the native get_OwnerId method rather than reading the field, so any logic
        /// inside the native getter still runs.
        /// </summary>
        public unsafe long OwnerId
        {
            /*
                Attributes:
                    CallerCount(16)
                    CachedScanResults(RefRangeStart=12, RefRangeEnd=28, XrefRangeStart=12, XrefRangeEnd=28)
                Signature: get_OwnerId()
             */
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Its return value is discarded, so it only checks the wrapped pointer before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters, and any
                // native exception is returned through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception into a managed one before ret is touched, because ret
                // is not a usable result when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed value, and il2cpp_object_unbox gives a pointer
                // to its payload, which is read as an 8-byte long.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Takes the same invoke, check and unbox path as OwnerId, using the get_TargetId handle.
        /// </summary>
        public unsafe long TargetId
        {
            /*
                Attributes:
                    CallerCount(226)
                    CachedScanResults(RefRangeStart=74, RefRangeEnd=300, XrefRangeStart=74, XrefRangeEnd=300)
                Signature: get_TargetId()
             */
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same path as the other getters, but the unboxed payload is read as a
        /// one-byte bool.
        /// </summary>
        public unsafe bool IsBtWait
        {
            /*
                Attributes:
                    CallerCount(0)
                Signature: get_IsBtWait()
             */
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Works in two steps: il2cpp_object_new allocates an uninitialised native object that the
        /// IntPtr constructor wraps, and then the native .ctor is invoked on it. The object must
        /// exist before the .ctor can run on it.
        /// </summary>
        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_Item_GetBagList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr))
        {
            /*
                Attributes:
                    CallerCount(687)
                    CachedScanResults(RefRangeStart=1410, RefRangeEnd=2097, XrefRangeStart=1410, XrefRangeEnd=2097)
                Signature: .ctor()
             */
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; it neither allocates nor runs the native constructor.
        /// </summary>
        public Ac_Item_GetBagList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Adds the field offset to the object's base address and dereferences the result, so a
        /// write here never passes through the native set_OwnerId.
        /// </summary>
        public unsafe long _OwnerId_k__BackingField
        {
            // The field offset is looked up from the cached field handle again on every access.
            get => *(long*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
            set => *(long*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
        }

        /// <summary>
        /// Works the same way as the OwnerId field access and touches 8 bytes at the TargetId
        /// offset.
        /// </summary>
        public unsafe long _TargetId_k__BackingField
        {
            get => *(long*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
            set => *(long*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads and writes a single byte at the IsBtWait field offset.
        /// </summary>
        public unsafe bool _IsBtWait_k__BackingField
        {
            get => *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField));
            set => *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField)) = value;
        }

        /// <summary>
        /// These field handles stay zero until the static constructor fills them in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsBtWait_k__BackingField;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor; the
        /// getters and the constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the native class pointer in Il2CppClassPointerStore, where the parameterless
        /// constructor reads it to allocate objects.
        /// </summary>
        static Ac_Item_GetBagList()
        {
            Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_GetBagList");
            // Initialises the native class before any field or method lookup, so that the native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr);
            // The lookup string must match the native field name exactly, including the angle
            // brackets.
            NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, "<OwnerId>k__BackingField");
            NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, "<TargetId>k__BackingField");
            NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, "<IsBtWait>k__BackingField");
            // Looks methods up by token rather than by name, so each token must match the loaded
            // HotUpdate.dll.
            NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677671);
            NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677672);
            NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677673);
            NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677674);
            NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677675);
            NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677676);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_GetBagList>.NativeClassPtr, 100677678);
        }
    }
}
