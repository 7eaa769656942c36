/*
 * Wraps a native IL2CPP message object that holds a two-float position, and gives managed code
 * access to its members. The static constructor runs once, before any member is used. It resolves
 * the native class, runs its static initializer, and caches the handles of its fields and methods
 * in the static fields. Each instance member then works on the native object whose pointer the
 * base class holds. The property getters and the virtual methods call into the runtime with
 * `il2cpp_runtime_invoke` and rethrow native exceptions as managed ones. The backing-field
 * properties and the static `MsgKey` property read and write native field storage directly.
 */
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_SelectMenu_PositionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Wraps an existing native object by its pointer and does not run the native constructor,
        /// so the object's state is whatever the native side already holds.
        /// </summary>
        public WebUI_SelectMenu_PositionMsg(nint pointer) : base(pointer) { }

        /// <summary>
        /// Field and method handles that the static constructor fills in once. Every member below
        /// reads them and assumes they are already set.
        /// </summary>
        private readonly static System.IntPtr NativeFieldInfoPtr__posX_k__BackingField;
        private readonly static System.IntPtr NativeFieldInfoPtr__posY_k__BackingField;
        private readonly static System.IntPtr NativeFieldInfoPtr_MsgKey;
        private readonly static System.IntPtr NativeMethodInfoPtr_get_posX_Public_get_Single_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_set_posX_Public_set_Void_Single_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_get_posY_Public_get_Single_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_set_posY_Public_set_Void_Single_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private readonly static System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private readonly static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static WebUI_SelectMenu_PositionMsg()
        {
            // Looks the class up by assembly, namespace and name. It stores the result in the
            // shared per-type store, where the parameterless constructor later reads it to
            // allocate instances.
            Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_SelectMenu_PositionMsg");
            // Runs the native class's static initializer so that the static `MsgKey` field holds
            // its initialized value before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr);
            NativeFieldInfoPtr__posX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, "<posX>k__BackingField");
            NativeFieldInfoPtr__posY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, "<posY>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the assembly loaded as HotUpdate.dll.
            NativeMethodInfoPtr_get_posX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701667);
            NativeMethodInfoPtr_set_posX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701668);
            NativeMethodInfoPtr_get_posY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701669);
            NativeMethodInfoPtr_set_posY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701670);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701671);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr, 100701673);
        }
        /// <summary>
        /// Read-only on the managed side: the getter calls the native getter with no arguments.
        /// </summary>
        public unsafe float posX
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]get
            {
                // Rejects a null wrapper before any native call is made.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2CppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_posX_Public_get_Single_0, thisPtr, (void**)null, out il2CppException);
                // Converts an exception raised inside the native call into a managed exception
                // thrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The runtime returns value types boxed, so the result is unboxed to a pointer and
                // the float is read through it.
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Mirrors `posX`, but goes through the native `posY` getter handle.
        /// </summary>
        public unsafe float posY
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2CppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_posY_Public_get_Single_0, thisPtr, (void**)null, out il2CppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338883, XrefRangeEnd = 338885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2CppException;
            // Resolves the virtual slot on the object's actual native class first, so an override
            // in a native subclass is the one that runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), thisPtr, (void**)null, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Converts the native string reference returned by the call into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), thisPtr, (void**)null, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_SelectMenu_PositionMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_SelectMenu_PositionMsg>.NativeClassPtr))
        {
            System.IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Accesses the field's storage directly at the object pointer plus the field's offset,
        /// bypassing the native `posX` getter. The offset is queried again on every access.
        /// </summary>
        public unsafe float _posX_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_k__BackingField));
            }
            // Writes straight into native memory without calling the native setter, so any logic
            // in that setter does not run.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw-offset access as `_posX_k__BackingField`, applied to the `posY` storage.
        /// </summary>
        public unsafe float _posY_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posY_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posY_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static field on the native class, shared by all instances rather than stored per object.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                System.IntPtr value;
                // The static value is a native string reference, so it is copied into a
                // pointer-sized local before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Creates a native string from the managed value and stores its reference in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
