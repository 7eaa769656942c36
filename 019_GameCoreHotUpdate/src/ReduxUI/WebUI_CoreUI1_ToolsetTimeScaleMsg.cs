/*
 * Exposes a native toolset time-scale message object to managed code through a wrapper that holds
 * its pointer. Reading toolsetTimeScale and calling GetMsgKey or OnReset forward to native methods
 * via il2cpp_runtime_invoke and rethrow native exceptions, whereas
 * _toolsetTimeScale_k__BackingField and MsgKey touch native instance or static storage directly.
 * The static constructor resolves the class, field and method handles once, and the other members
 * rely on them.
 */
#pragma warning disable
using global::MemoryPack;
using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Cysharp.Threading.Tasks;
using global::MemoryPack.Internal;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_ToolsetTimeScaleMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Returns the time scale as a 32-bit integer by running the native getter; the value comes
        /// back boxed and is unboxed as an int, so the native property must really return Int32 or
        /// the bytes would be misread.
        /// </summary>
        public unsafe int toolsetTimeScale
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toolsetTimeScale_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // The exception check precedes the dereference below, so the result of a failed
                // native getter is never unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the 4-byte int inside the boxed object; a native
                // value of 2, for example, is read from there and returned as 2.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        /// <summary>
        /// Looks up the override for the object's actual native class before invoking it, so
        /// calling this on a wrapper around a subclass instance runs that subclass's key logic.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320673, XrefRangeEnd = 320675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// The native OnReset is resolved virtually and invoked with no arguments; its effect lives
        /// entirely in the native object's state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocation happens in the chained constructor call, which binds this wrapper to a new
        /// native object; only after that does the body run the native constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_CoreUI1_ToolsetTimeScaleMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void** args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds to an already existing native object; no allocation happens and no native
        /// constructor runs.
        /// </summary>
        public WebUI_CoreUI1_ToolsetTimeScaleMsg(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles resolved once in the static constructor; they are readonly, so they stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__toolsetTimeScale_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MsgKey;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_toolsetTimeScale_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_toolsetTimeScale_Public_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// A direct view of the native storage behind toolsetTimeScale, bypassing the native getter
        /// and setter entirely.
        /// </summary>
        public unsafe int _toolsetTimeScale_k__BackingField
        {
            get
            {
                // The address is the object's start plus the offset the runtime reports; with an
                // object at A and an offset of 16, the int occupies A + 16 through A + 19.
                byte* @field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toolsetTimeScale_k__BackingField);
                return *(int*)@field;
            }
            set
            {
                // Stores the new int at that same address without running any native setter code.
                byte* @field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toolsetTimeScale_k__BackingField);
                *(int*)@field = value;
            }
        }
        /// <summary>
        /// A class-wide key held in a native static field, shared by all instances rather than
        /// stored per object.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                global::System.IntPtr value;
                // The runtime writes the field's native string pointer into the local, which is
                // then converted to a managed string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The value is converted to a native string first, and its pointer is what the
                // static field receives.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Order matters: the class pointer must be stored before initialization and before the
        /// field and method lookups, all of which take it as input.
        /// </summary>
        static WebUI_CoreUI1_ToolsetTimeScaleMsg()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_ToolsetTimeScaleMsg");
            // Runs the native class's static initialization so that static fields hold their
            // initialized values before MsgKey or anything else reads them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr);
            NativeFieldInfoPtr__toolsetTimeScale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, "<toolsetTimeScale>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, "MsgKey");
            // Method handles come from metadata tokens; each token must belong to this class and
            // match the method its field name describes.
            NativeMethodInfoPtr_get_toolsetTimeScale_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, 100696395);
            NativeMethodInfoPtr_set_toolsetTimeScale_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, 100696396);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, 100696397);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, 100696398);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ToolsetTimeScaleMsg>.NativeClassPtr, 100696399);
        }
    }
}
