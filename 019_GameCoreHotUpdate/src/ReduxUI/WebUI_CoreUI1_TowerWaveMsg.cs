/*
 * Exposes a native IL2CPP message object to managed code. The object carries six integer wave
 * values, named for tower-wave state, index, current and maximum HP, event id and stage, plus a
 * static message key. A static constructor first resolves the native class, then looks up field
 * and method handles. The public properties and methods pass this wrapper's native pointer and
 * those handles to the IL2CPP runtime. Each call relays any native exception as a managed one, and
 * the backing-field accessors read and write instance memory directly by field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Wrapper over a native object; every member works through the native pointer held by the base
    /// class, not through managed state of its own.
    /// </summary>
    public class WebUI_CoreUI1_TowerWaveMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Handles to native field descriptors, filled once by the static constructor. They stay
        /// zero if a lookup found nothing, and every accessor below would then work with that zero
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__waveState_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__waveIndex_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__waveCurHp_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__waveMaxHp_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__waveEventId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__waveStage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Handles to native method descriptors, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_waveState_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveState_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_waveIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_waveCurHp_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveCurHp_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_waveMaxHp_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveMaxHp_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_waveEventId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveEventId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_waveStage_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveStage_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle is ready before the first native call
        /// through this wrapper.
        /// </summary>
        static unsafe WebUI_CoreUI1_TowerWaveMsg()
        {
            // The native class pointer must be found first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_TowerWaveMsg");
            // Runs the native class's static initialisation before anything reads its fields,
            // including the static MsgKey.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr);
            // Fields are looked up by their native names, so the angle-bracketed backing-field
            // names must match the native class exactly or the handle will be unusable.
            NativeFieldInfoPtr__waveState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "<waveState>k__BackingField");
            NativeFieldInfoPtr__waveIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "<waveIndex>k__BackingField");
            NativeFieldInfoPtr__waveCurHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "<waveCurHp>k__BackingField");
            NativeFieldInfoPtr__waveMaxHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "<waveMaxHp>k__BackingField");
            NativeFieldInfoPtr__waveEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "<waveEventId>k__BackingField");
            NativeFieldInfoPtr__waveStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "<waveStage>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, "MsgKey");
            // Methods are found by metadata token rather than by name, so these tokens are tied to
            // the exact HotUpdate.dll build the class comes from.
            NativeMethodInfoPtr_get_waveState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697141);
            NativeMethodInfoPtr_set_waveState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697142);
            NativeMethodInfoPtr_get_waveIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697143);
            NativeMethodInfoPtr_set_waveIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697144);
            NativeMethodInfoPtr_get_waveCurHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697145);
            NativeMethodInfoPtr_set_waveCurHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697146);
            NativeMethodInfoPtr_get_waveMaxHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697147);
            NativeMethodInfoPtr_set_waveMaxHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697148);
            NativeMethodInfoPtr_get_waveEventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697149);
            NativeMethodInfoPtr_set_waveEventId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697150);
            NativeMethodInfoPtr_get_waveStage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697151);
            NativeMethodInfoPtr_set_waveStage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697152);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697153);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697154);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr, 100697155);
        }

        /// <summary>
        /// Reads the value by calling the native getter, so any logic inside that getter runs. The
        /// _waveState_k__BackingField property below reads the same storage directly instead.
        /// </summary>
        public unsafe int waveState
        {
            [CallerCount(0)]
            get
            {
                // Receives a native exception pointer from the invoke. It stays zero when the call
                // succeeds.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the getter takes no parameters; the instance
                // pointer is this wrapper's native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception into a managed throw before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed as a native object; unboxing gives a pointer
                // to its 4-byte payload, which is read here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same native-getter path as waveState, using the waveIndex getter handle.
        /// </summary>
        public unsafe int waveIndex
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same native-getter path as waveState, using the waveCurHp getter handle.
        /// </summary>
        public unsafe int waveCurHp
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveCurHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same native-getter path as waveState, using the waveMaxHp getter handle.
        /// </summary>
        public unsafe int waveMaxHp
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveMaxHp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same native-getter path as waveState, using the waveEventId getter handle.
        /// </summary>
        public unsafe int waveEventId
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveEventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same native-getter path as waveState, using the waveStage getter handle.
        /// </summary>
        public unsafe int waveStage
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveStage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the message key through a virtual call, so a native subclass that overrides
        /// GetMsgKey has its override run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320729, XrefRangeEnd = 320731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetMsgKey()
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the method for the object's actual native
            // class before invoking, unlike the property getters, which call their handle
            // directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Calls the native OnReset through virtual dispatch, like GetMsgKey. It returns nothing,
        /// so only the exception check follows.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. The object is allocated first and wrapped by the pointer
        /// constructor, and only then is the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_CoreUI1_TowerWaveMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_TowerWaveMsg>.NativeClassPtr))
        {
            // Without this call the native object would exist but its constructor body would never
            // run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller must
        /// pass a valid pointer of this class.
        /// </summary>
        public WebUI_CoreUI1_TowerWaveMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the waveState storage directly at the object's address plus the field
        /// offset, bypassing the native getter and setter. For example, with an offset of 16, it
        /// accesses the 4 bytes starting 16 bytes into the object.
        /// </summary>
        public unsafe int _waveState_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveState_k__BackingField));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveState_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct offset-based access to the waveIndex storage, as for _waveState_k__BackingField.
        /// </summary>
        public unsafe int _waveIndex_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveIndex_k__BackingField));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct offset-based access to the waveCurHp storage, as for _waveState_k__BackingField.
        /// </summary>
        public unsafe int _waveCurHp_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveCurHp_k__BackingField));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveCurHp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct offset-based access to the waveMaxHp storage, as for _waveState_k__BackingField.
        /// </summary>
        public unsafe int _waveMaxHp_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveMaxHp_k__BackingField));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveMaxHp_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct offset-based access to the waveEventId storage, as for
        /// _waveState_k__BackingField.
        /// </summary>
        public unsafe int _waveEventId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveEventId_k__BackingField));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveEventId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct offset-based access to the waveStage storage, as for _waveState_k__BackingField.
        /// </summary>
        public unsafe int _waveStage_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveStage_k__BackingField));
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveStage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static field shared by all instances, read and written through the runtime's
        /// static-field calls rather than through an object offset.
        /// </summary>
        public unsafe static string MsgKey
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The runtime copies the native string reference into the local, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // The managed string is first converted to a native string, and the result is
                // handed to the runtime's static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
