/*
 * Managed proxy for a native IL2CPP class of the same name in HotUpdate.dll: a BaseWebUIMsg
 * subclass carrying an integer mapId and a static string MsgKey. The static constructor resolves
 * the native class, initializes it and caches field and method handles, and every member below
 * depends on those handles. Instance calls turn this wrapper into a native pointer, dispatch
 * through il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * backing-field and MsgKey accessors read and write native memory directly instead of invoking
 * native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI0_SceneNarrationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Filled once by the static constructor; field handles yield byte offsets or static
        /// storage, method handles identify what il2cpp_runtime_invoke should call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mapId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        private static readonly IntPtr NativeMethodInfoPtr_get_mapId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_mapId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int mapId
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed as a native object; unboxing gives a pointer
                // to its payload, read here as a 32-bit value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315548, XrefRangeEnd = 315550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of this class's implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same virtual lookup as GetMsgKey; the native method returns nothing, so only the
            // exception pointer is checked.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe int _mapId_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the runtime's byte offset for the field, e.g.
                // object at 0x1000 with offset 0x18 gives 0x1018, where the 4-byte int sits.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes straight into the field, so no native setter logic runs.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapId_k__BackingField));
                *(int*)(void*)intPtr = value;
            }
        }

        public static unsafe string MsgKey
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                // The static field holds a native string pointer, copied into ptr before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The managed value is converted to a native string and its pointer stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static WebUI_CoreUI0_SceneNarrationMsg()
        {
            Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_SceneNarrationMsg");
            // Runs the native class initializer so static fields such as MsgKey hold their
            // initialized values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr);
            NativeFieldInfoPtr__mapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, "<mapId>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, "MsgKey");
            // Methods are looked up by metadata token rather than name, so these numbers must
            // match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_mapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, 100696015);
            NativeMethodInfoPtr_set_mapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, 100696016);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, 100696017);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, 100696018);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr, 100696019);
        }

        /// <summary>
        /// Allocates a fresh native object for this class, wraps it, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_CoreUI0_SceneNarrationMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_SceneNarrationMsg>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// reference an instance of this class.
        /// </summary>
        public WebUI_CoreUI0_SceneNarrationMsg(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
