/*
 * Wraps a native S2C_GossipForcePush message from the IL2CPP runtime and exposes its int SmsId and
 * its bool ResetSpoke. The static constructor resolves the native class and initialises it. It
 * then stores field handles, found by name, and getter, setter and constructor handles, found by
 * token. The properties call the native getters and unbox what comes back. The backing-field
 * accessors reach straight into the object's memory at the field offsets. All members act on the
 * native pointer kept by BaseMsg.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using GameCore;
using Cinemachine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The wrapper is a thin view; its state is whatever the native object currently holds, read at
    /// call time.
    /// </summary>
    public class S2C_GossipForcePush : BaseMsg
    {
        /// <summary>
        /// Wraps a native object that already exists, passing the pointer to BaseMsg without
        /// allocating anything.
        /// </summary>
        public S2C_GossipForcePush(System.IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe System.Int32 SmsId
        {
            // Runs the native SmsId getter via il2cpp_runtime_invoke and unboxes the int it
            // returns.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __retval;
                global::System.IntPtr* __exc = default;
                // On success __result is a boxed int; on a native throw __retval carries the
                // exception instead.
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmsId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
                // Must come before the unbox, since after a native throw there is no valid boxed
                // value to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
                // Copies the int out of the box, so later changes to the native object do not
                // alter the returned number.
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        public unsafe System.Boolean ResetSpoke
        {
            // Same invoke and unbox sequence as SmsId, but the box holds a one-byte bool.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __retval;
                global::System.IntPtr* __exc = default;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetSpoke_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
                // Reads the bool byte inside the box; zero gives false and any other value gives
                // true.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        // Fields
        public unsafe System.Int32 _SmsId_k__BackingField
        {
            // Reads at the object address plus the field offset, e.g. 0x3000 plus 0x10 gives the
            // int at 0x3010, with no native getter call.
            get
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmsId_k__BackingField);
                return *(int*)param__ptr;
            }
            // Writes the int directly into native memory, so any native setter logic does not run.
            set
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmsId_k__BackingField);
                *(int*)param__ptr = value;
            }
        }

        public unsafe System.Boolean _ResetSpoke_k__BackingField
        {
            // Reads one byte at the ResetSpoke offset directly from the object.
            get
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetSpoke_k__BackingField);
                return *(bool*)param__ptr;
            }
            // Writes one byte in place; the native setter is not involved.
            set
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetSpoke_k__BackingField);
                *(bool*)param__ptr = value;
            }
        }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr__SmsId_k__BackingField;

        /// <summary>
        /// Resolved once by field name in the static constructor; each backing-field access reads
        /// its offset from this handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResetSpoke_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SmsId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SmsId_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResetSpoke_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResetSpoke_Public_set_Void_Boolean_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object of this class, wraps it through the pointer constructor,
        /// then invokes the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112429, XrefRangeEnd = 112430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GossipForcePush() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr))
        {
            global::System.IntPtr __retval;
            global::System.IntPtr* __exc = default;
            // Passes this wrapper's native pointer, which exists only after the chained pointer
            // constructor has bound it.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
            // Raises a native constructor failure as a managed exception; the native object has
            // already been allocated by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        /// <summary>
        /// Runs once before first use; the class pointer is stored first because every later lookup
        /// needs it.
        /// </summary>
        static S2C_GossipForcePush()
        {
            // Looks the class up by assembly, namespace and type name, and stores the pointer for
            // lookups and allocation.
            Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GossipForcePush");
            // Initialises the native class before its fields and methods are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr);
            // The backing-field names must match the native class exactly for the lookup to find
            // them.
            NativeFieldInfoPtr__SmsId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, "<SmsId>k__BackingField");
            NativeFieldInfoPtr__ResetSpoke_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, "<ResetSpoke>k__BackingField");
            // Getter, setter and constructor handles come from tokens on this class, and each
            // token must match the member its field is named for.
            NativeMethodInfoPtr_get_SmsId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, 100674098);
            NativeMethodInfoPtr_set_SmsId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, 100674099);
            NativeMethodInfoPtr_get_ResetSpoke_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, 100674100);
            NativeMethodInfoPtr_set_ResetSpoke_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, 100674101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GossipForcePush>.NativeClassPtr, 100674102);
        }
    }
}
