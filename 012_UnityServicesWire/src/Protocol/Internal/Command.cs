/*
 * Wraps the native Command message type, which holds an id and four request slots: connect,
 * subscribe, unsubscribe and ping. It also exposes the native GetBytes and GetMethod methods. The
 * static constructor looks up the class, its five fields by name and its four methods by token,
 * and every member below relies on those cached pointers. Properties read and write the native
 * object's memory directly at each field's reported offset. Methods and constructors instead go
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Protocol.Internal;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Wire.Protocol.Internal
{
    public class Command : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name once. Every property access then asks
        /// il2cpp_field_get_offset for the byte offset of its field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_connect;
        private static readonly nint NativeFieldInfoPtr_subscribe;
        private static readonly nint NativeFieldInfoPtr_unsubscribe;
        private static readonly nint NativeFieldInfoPtr_ping;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they depend on the
        /// tokens in the static constructor matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConnectRequest_0;
        private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_GetMethod_Public_String_0;

        static Command()
        {
            Il2CppClassPointerStore<Command>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "Command");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Command>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Command>.NativeClassPtr, "id");
            NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Command>.NativeClassPtr, "connect");
            NativeFieldInfoPtr_subscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Command>.NativeClassPtr, "subscribe");
            NativeFieldInfoPtr_unsubscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Command>.NativeClassPtr, "unsubscribe");
            NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Command>.NativeClassPtr, "ping");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Command>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void_ConnectRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Command>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Command>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetMethod_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Command>.NativeClassPtr, 100663301);
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Command()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr))
        {
            nint exc;
            // Runs the native parameterless constructor on the object allocated by the chained
            // call. A native exception surfaces as a managed one on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1479743, XrefRangeEnd = 1479749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Command(ConnectRequest request)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr))
        {
            nint exc;
            // il2cpp_runtime_invoke takes an array of argument pointers. Here it is a one-slot
            // array that lives on the stack only for this call.
            var args = stackalloc nint[1];
            // The request is passed as its underlying native object pointer, which is the form the
            // native invoke expects for reference arguments.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConnectRequest_0, this.Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Serialization is delegated to the native GetBytes method, and the native byte array it
        /// returns is wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1479749, XrefRangeEnd = 1479755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<byte> GetBytes()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr0 = ret;
            // A zero return means the native method returned null, which maps to a managed null.
            // Otherwise the object pool supplies a wrapper around the returned native array.
            return intPtr0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr0);
        }

        /// <summary>
        /// Calls the native GetMethod and converts its native string result into a managed string
        /// with Il2CppStringToManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1479755, XrefRangeEnd = 1479762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetMethod()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMethod_Public_String_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Binds the wrapper to an existing native Command pointer. Both public constructors chain
        /// here after allocating, and no native constructor runs on this path alone.
        /// </summary>
        public Command(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The unsigned 4-byte id is read and written directly in native memory. Because it is a
        /// value field, a plain store is enough and no GC write barrier is involved.
        /// </summary>
        public unsafe uint id
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, if the runtime reports offset 16 for id, the value sits 16 bytes
                // past the object's start address.
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(uint*)field_ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe ConnectRequest connect
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect));
                // The field holds a native reference. A zero pointer becomes null, and anything
                // else is wrapped as a ConnectRequest by the pool.
                var ptr_value = *(IntPtr*)field_ptr;
                return ptr_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConnectRequest>(ptr_value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector learns of the new reference. A raw pointer store would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as connect, typed as SubscribeRequest.
        /// </summary>
        public unsafe SubscribeRequest subscribe
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe));
                var ptr_value = *(IntPtr*)field_ptr;
                return ptr_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubscribeRequest>(ptr_value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as connect, typed as UnsubscribeRequest.
        /// </summary>
        public unsafe UnsubscribeRequest unsubscribe
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribe));
                var ptr_value = *(IntPtr*)field_ptr;
                return ptr_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnsubscribeRequest>(ptr_value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribe)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as connect, typed as PingRequest.
        /// </summary>
        public unsafe PingRequest ping
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping));
                var ptr_value = *(IntPtr*)field_ptr;
                return ptr_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PingRequest>(ptr_value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
