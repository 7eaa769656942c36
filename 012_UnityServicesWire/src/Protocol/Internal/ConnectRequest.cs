/*
 * Wraps the native ConnectRequest, which carries a token string and a string-keyed dictionary of
 * SubscribeRequest entries. Command has a constructor that takes one of these. The static
 * constructor resolves the class, both fields by name and both constructors by token before any
 * member here is used. A new instance either runs the native parameterless constructor or passes a
 * token and a dictionary to the native two-argument constructor. The token and subs properties
 * read and write the native fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Protocol.Internal;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Wire.Protocol.Internal
{
    public class ConnectRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles. Each property looks up its byte offset from them on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_token;
        private static readonly nint NativeFieldInfoPtr_subs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_SubscribeRequest_0;

        static ConnectRequest()
        {
            Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "ConnectRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr);
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, "token");
            NativeFieldInfoPtr_subs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, "subs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_SubscribeRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr, 100663306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1479770, XrefRangeEnd = 1479778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConnectRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object and
            // rethrows any native exception.
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs a token and a subscription dictionary as the two native arguments, in the order
        /// the native constructor takes them.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 678153, RefRangeEnd = 678155, XrefRangeStart = 678153, XrefRangeEnd = 678155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConnectRequest(string token, Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> subscriptionRequests)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectRequest>.NativeClassPtr))
        {
            nint exc;
            var args = stackalloc nint[2];
            // The managed token is converted into a native string object so it can be passed as a
            // reference argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
            // The dictionary parameter is the Il2CppSystem interop type rather than
            // System.Collections.Generic, because only a native object's pointer can be passed
            // here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(subscriptionRequests);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_SubscribeRequest_0, this.Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native ConnectRequest pointer. Both public constructors
        /// chain here after allocating.
        /// </summary>
        public ConnectRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string token
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Each read converts the native string currently stored, so a value changed on the
                // native side shows up on the next read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field_ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted into a new native string and stored through the GC write
                // barrier, as with any reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest> subs
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs));
                var ptr_value = *(IntPtr*)field_ptr;
                // A zero pointer yields null. Otherwise the pooled wrapper refers to the same
                // native dictionary, so edits made through it change this request's stored
                // subscriptions.
                return ptr_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeRequest>>(ptr_value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored dictionary reference through the GC write barrier. The
                // previously stored dictionary itself is left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
