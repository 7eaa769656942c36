/*
 * Gives managed code a handle to a native redux action object that carries an integer speed and a
 * float battle time scale. The static constructor resolves the native class, the two backing
 * fields and the method handles once. The Speed and BattleTimeScale getters call the native
 * accessors through il2cpp_runtime_invoke and unbox their results. The _Speed_k__BackingField and
 * _BattleTimeScale_k__BackingField properties bypass those accessors and touch native memory at
 * the resolved field offsets. Native exceptions come back through an out pointer and are rethrown
 * before any value is read.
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
    public class Ac_CoreUI0_SpeedChangeFinish : BaseReduxAction
    {
        /// <summary>
        /// Reads Speed by calling the native getter, not by reading the field, so any logic in that
        /// getter applies.
        /// </summary>
        public unsafe int Speed
        {
            [CallerCount(0)]
            get
            {
                // The discarded result still serves a purpose: it rejects a wrapper with no native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed to a pointer, and the int is read from it.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same call path as Speed, but the result is a boxed single-precision float.
        /// </summary>
        public unsafe float BattleTimeScale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed data must be read as float; reading those four bytes as int would
                // return the raw bit pattern instead of the scale.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Handle to the native Speed backing field, used to ask for its byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

        /// <summary>
        /// Handle to the native BattleTimeScale backing field, used the same way for the float
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BattleTimeScale_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BattleTimeScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native object is allocated in the chained constructor before its native
        /// parameterless constructor is invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI0_SpeedChangeFinish()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing anything natively.
        /// </summary>
        public Ac_CoreUI0_SpeedChangeFinish(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Stores and initializes the native class before anything else, because every field and
        /// method lookup that follows depends on that pointer.
        /// </summary>
        static Ac_CoreUI0_SpeedChangeFinish()
        {
            Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_SpeedChangeFinish");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr);
            // Fields are looked up by their exact native names; a name that differs in the loaded
            // assembly would leave the handle unresolved.
            NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, "<Speed>k__BackingField");
            NativeFieldInfoPtr__BattleTimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, "<BattleTimeScale>k__BackingField");
            // Method handles come from fixed metadata tokens that have to agree with the loaded
            // HotUpdate.dll.
            NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, 100676551);
            NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, 100676552);
            NativeMethodInfoPtr_get_BattleTimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, 100676553);
            NativeMethodInfoPtr_set_BattleTimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, 100676554);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, 100676555);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_SpeedChangeFinish>.NativeClassPtr, 100676556);
        }

        public unsafe int _Speed_k__BackingField
        {
            get
            {
                // The address is the object base plus the field offset; with offset 16, the int is
                // the four bytes at base+16.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
                return *(int*)value;
            }
            // Writing stores the value straight into native memory, without calling the native
            // setter or applying any check to the value.
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
                *(int*)value2 = value;
            }
        }

        public unsafe float _BattleTimeScale_k__BackingField
        {
            get
            {
                // The float field gets its own offset and is read as a float at that address.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleTimeScale_k__BackingField));
                return *(float*)value;
            }
            set
            {
                // The write goes straight into the native float field, with no range check; a
                // negative or NaN scale is stored as given.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleTimeScale_k__BackingField));
                *(float*)value2 = value;
            }
        }
    }
}
