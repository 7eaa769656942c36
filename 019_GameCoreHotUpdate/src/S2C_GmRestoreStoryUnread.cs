/*
 * Wraps the native HotUpdate.dll message type S2C_GmRestoreStoryUnread, which exposes no members
 * here beyond construction. Its static constructor caches the native class and constructor handles
 * that creating a new instance depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    public class S2C_GmRestoreStoryUnread : BaseMsg
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe S2C_GmRestoreStoryUnread()
        {
            // Looks up and initializes the native class first, since the token-based constructor
            // lookup below uses its pointer.
            Il2CppClassPointerStore<S2C_GmRestoreStoryUnread>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmRestoreStoryUnread");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmRestoreStoryUnread>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmRestoreStoryUnread>.NativeClassPtr, 100674036);
        }

        /// <summary>
        /// The native object is allocated and wrapped before this body runs; the body then calls
        /// the native constructor and raises any native exception in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112411, XrefRangeEnd = 112412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmRestoreStoryUnread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmRestoreStoryUnread>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already allocated native object and leaves its initialization to whoever
        /// created it.
        /// </summary>
        public S2C_GmRestoreStoryUnread(IntPtr pointer) : base(pointer)
        {
        }
    }
}
