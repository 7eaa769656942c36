/*
 * Exposes a native runtime object of the clock-sync message class to managed code through a
 * wrapper that holds only the object's pointer. The properties and methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any runtime exception as a managed one.
 * The backing-field properties instead read and write the object's memory directly, at offsets the
 * runtime reports. The other members depend on class, field and method handles that the static
 * constructor resolves once, so those lookups must succeed before any instance is created or used.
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
    /// <summary>
    /// An instance either owns a freshly allocated native object (parameterless constructor) or
    /// wraps an existing one passed by pointer; field values live only in the native object, and
    /// the wrapper keeps no copies.
    /// </summary>
    public class WebUI_CoreUI1_ClockSyncMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Reads the total seconds by running the native getter, so any logic in the native
        /// property applies; only a getter is offered here.
        /// </summary>
        public unsafe float clockTotalSeconds
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded: the call exists to fail fast when this wrapper is not
                // bound to a native object, before any native call is attempted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** args = null;
                // For a float-returning method the runtime hands back a boxed value, so result
                // points to an object wrapping the float rather than to the float itself.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clockTotalSeconds_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Must come before the unbox below: if the native getter threw, result is not a
                // valid boxed float and must not be dereferenced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox skips the object header and yields the address of the stored
                // 4-byte float, which is then copied out.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as clockTotalSeconds, but through the maximum's
        /// getter handle.
        /// </summary>
        public unsafe float clockMaxSeconds
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void** args = null;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clockMaxSeconds_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
        /// <summary>
        /// Returns the message key by dispatching virtually: il2cpp_object_get_virtual_method looks
        /// up the implementation for the object's actual native class, so if the object belongs to
        /// a subclass with its own override, that override runs instead of this class's body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320671, XrefRangeEnd = 320673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Resets the message through the native virtual OnReset, resolved against the object's
        /// runtime class just as GetMsgKey is; there is no value to unbox, so only the exception
        /// check follows the call.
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
        /// Creates a new native instance in two steps: the chained constructor allocates the object
        /// from the class pointer and binds this wrapper to it, then the body runs the native
        /// parameterless constructor on it. Skipping the second step would leave a bound object
        /// whose native constructor never ran.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_CoreUI1_ClockSyncMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void** args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// must refer to an instance of this native class, because the field offsets and method
        /// handles used later assume it.
        /// </summary>
        public WebUI_CoreUI1_ClockSyncMsg(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and readonly
        /// afterwards; the members below pass them to the runtime to locate fields and methods.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__clockTotalSeconds_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__clockMaxSeconds_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MsgKey;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_clockTotalSeconds_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_clockTotalSeconds_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_clockMaxSeconds_Public_get_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_clockMaxSeconds_Public_set_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Raw access to the storage behind clockTotalSeconds: reads and writes go straight to the
        /// object's memory and skip any native getter or setter logic.
        /// </summary>
        public unsafe float _clockTotalSeconds_k__BackingField
        {
            get
            {
                // The runtime reports the field's byte offset from the object's start, so the
                // float lives at the object's address plus that offset; for an object at address A
                // and an offset of 16, the four bytes at A + 16 are read.
                byte* @field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clockTotalSeconds_k__BackingField);
                return *(float*)@field;
            }
            set
            {
                // Writes the four bytes in place at the same computed address without invoking any
                // native method.
                byte* @field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clockTotalSeconds_k__BackingField);
                *(float*)@field = value;
            }
        }
        /// <summary>
        /// Same direct memory access, applied to the maximum's storage at that field's own offset.
        /// </summary>
        public unsafe float _clockMaxSeconds_k__BackingField
        {
            get
            {
                byte* @field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clockMaxSeconds_k__BackingField);
                return *(float*)@field;
            }
            set
            {
                byte* @field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clockMaxSeconds_k__BackingField);
                *(float*)@field = value;
            }
        }
        /// <summary>
        /// The message key is held in a native static field rather than in any instance, so it is
        /// shared across all instances of the class.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                global::System.IntPtr value;
                // The static field holds a pointer to a native string; the runtime copies that
                // pointer into value, which is then converted to a managed string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first turned into a native string, and the pointer to it
                // is what gets written into the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Order matters here: the class pointer comes first because every field and method lookup
        /// below takes it as input, and class initialization runs before those lookups so that the
        /// native class's static initializer has run before any static field is read.
        /// </summary>
        static WebUI_CoreUI1_ClockSyncMsg()
        {
            // Looks the class up by assembly, namespace and type name; all three must match the
            // native class exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_ClockSyncMsg");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr);
            NativeFieldInfoPtr__clockTotalSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, "<clockTotalSeconds>k__BackingField");
            NativeFieldInfoPtr__clockMaxSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, "<clockMaxSeconds>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, "MsgKey");
            // Methods are located by metadata token rather than by name, so each token must
            // correspond to the intended method of this class.
            NativeMethodInfoPtr_get_clockTotalSeconds_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696388);
            NativeMethodInfoPtr_set_clockTotalSeconds_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696389);
            NativeMethodInfoPtr_get_clockMaxSeconds_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696390);
            NativeMethodInfoPtr_set_clockMaxSeconds_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696391);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696392);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_ClockSyncMsg>.NativeClassPtr, 100696394);
        }
    }
}
