/*
 * Wraps a native HotUpdate.dll class that carries one boolean, IsRuntimeCrash. It offers two ways
 * to read it. The IsRuntimeCrash property calls the native getter through il2cpp_runtime_invoke
 * and unboxes the result. The backing-field property reads and writes the boolean directly in the
 * native object's memory, at the offset of the named field. All pointers used by these paths are
 * resolved once in the static constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading.Tasks.Sources;
using ObservableCollections;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_WebInitFailure_OpenUI : BaseReduxAction
    {
        /// <summary>
        /// Native field handle found by name. Its offset locates the boolean inside each native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsRuntimeCrash_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRuntimeCrash_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsRuntimeCrash_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsRuntimeCrash
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter runs on this object with no arguments. Its boolean comes back boxed,
                // as a pointer to a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRuntimeCrash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw boolean, which is dereferenced to get the
                // result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it, in that order.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_WebInitFailure_OpenUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Ac_WebInitFailure_OpenUI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access that runs no native getter or setter. It adds the field's byte
        /// offset to the object's base address; for example, an offset of 16 means the boolean
        /// lives 16 bytes past the object pointer. Writes here change the value that the
        /// IsRuntimeCrash getter later returns, assuming that getter reads this field.
        /// </summary>
        public unsafe bool _IsRuntimeCrash_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRuntimeCrash_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                // Uses the same address calculation as the getter, so both always touch the same
                // byte.
                byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRuntimeCrash_k__BackingField);
                *(bool*)intPtr = value;
            }
        }

        static Ac_WebInitFailure_OpenUI()
        {
            // The class pointer is needed by the field lookup and all four method lookups below,
            // so it is set first.
            Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_WebInitFailure_OpenUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr);
            NativeFieldInfoPtr__IsRuntimeCrash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr, "<IsRuntimeCrash>k__BackingField");
            NativeMethodInfoPtr_get_IsRuntimeCrash_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr, 100679491);
            NativeMethodInfoPtr_set_IsRuntimeCrash_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr, 100679492);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr, 100679493);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WebInitFailure_OpenUI>.NativeClassPtr, 100679494);
        }
    }
}
