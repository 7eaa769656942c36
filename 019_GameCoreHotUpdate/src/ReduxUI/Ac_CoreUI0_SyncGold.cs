/*
 * Gives managed code a handle to a native redux action object that carries an integer gold amount.
 * The static constructor resolves the native class, the gold backing field and the method handles
 * by metadata token. The Gold getter calls the native getter through il2cpp_runtime_invoke and
 * unboxes the result. _Gold_k__BackingField reads and writes the field directly at its native
 * offset. Native exceptions reported through the out pointer are rethrown as managed exceptions.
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
    public class Ac_CoreUI0_SyncGold : BaseReduxAction
    {
        public unsafe int Gold
        {
            [CallerCount(0)]
            get
            {
                // The result is unused; the call only rejects a wrapper with no native pointer
                // before the native getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                // Runs the native Gold getter on this object with no arguments; the int comes back
                // boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing points into the boxed result, and the int is read from there.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle to the native Gold backing field, needed only to compute the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Gold_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Gold_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor creates the native object, and the native parameterless
        /// constructor then runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI0_SyncGold()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a native object pointer as is, without any native construction.
        /// </summary>
        public Ac_CoreUI0_SyncGold(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Sets and initializes the native class first, because the field lookup and token lookups
        /// that follow all read that class pointer.
        /// </summary>
        static Ac_CoreUI0_SyncGold()
        {
            Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_SyncGold");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr);
            NativeFieldInfoPtr__Gold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr, "<Gold>k__BackingField");
            NativeMethodInfoPtr_get_Gold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr, 100676557);
            NativeMethodInfoPtr_set_Gold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr, 100676558);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr, 100676559);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SyncGold>.NativeClassPtr, 100676560);
        }

        public unsafe int _Gold_k__BackingField
        {
            get
            {
                // Gold sits at the object base plus the field offset; with offset 16, the int is
                // read from base+16.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField));
                return *(int*)value;
            }
            set
            {
                // Stores the value straight into native memory, bypassing the native setter; any
                // int, negative included, is written as is.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField));
                *(int*)value2 = value;
            }
        }
    }
}
