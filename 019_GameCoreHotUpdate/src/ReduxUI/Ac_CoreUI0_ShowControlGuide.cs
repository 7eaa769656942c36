/*
 * Gives managed code a handle to a native IL2CPP redux action object that carries one integer
 * scene id. The static constructor resolves the native class, the backing field and the method
 * handles once. The constructors and the SceneId getter then forward calls through those handles
 * with il2cpp_runtime_invoke. _SceneId_k__BackingField skips the native accessors and reads or
 * writes the field in native memory at its resolved offset. A native exception reported through
 * the out pointer is rethrown as a managed exception before any result is used.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;
using R3;
using ObservableCollections;
using MemoryPack;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed state of its own: instance members act on the native object pointer kept by
    /// the base class.
    /// </summary>
    public class Ac_CoreUI0_ShowControlGuide : BaseReduxAction
    {
        public unsafe int SceneId
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call rejects a wrapper with no native pointer
                // before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array stands for the getter's empty parameter list.
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                // Runs the native getter on this object; the int comes back boxed, and intPtr
                // receives any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int inside the boxed result, and the
                // dereference reads its value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle to the native &lt;SceneId&gt;k__BackingField, used here only to ask for the
        /// field's byte offset in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SceneId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained this(IntPtr) call allocates the native instance first, so the native
        /// parameterless constructor below runs on an object that already exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI0_ShowControlGuide()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object pointer as is; no native constructor runs, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public Ac_CoreUI0_ShowControlGuide(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use: the class pointer must be stored and the native class
        /// initialized before the lookups below, since each of them reads that pointer.
        /// </summary>
        static Ac_CoreUI0_ShowControlGuide()
        {
            Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_ShowControlGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr);
            NativeFieldInfoPtr__SceneId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr, "<SceneId>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded HotUpdate.dll for the handle to resolve.
            NativeMethodInfoPtr_get_SceneId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr, 100676543);
            NativeMethodInfoPtr_set_SceneId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr, 100676544);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr, 100676545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_ShowControlGuide>.NativeClassPtr, 100676546);
        }

        public unsafe int _SceneId_k__BackingField
        {
            get
            {
                // The field address is the object's base plus the field offset; with an offset of
                // 16, the four bytes at base+16 are read as the int.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneId_k__BackingField));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneId_k__BackingField));
                *(int*)value2 = value;
            }
        }
    }
}
