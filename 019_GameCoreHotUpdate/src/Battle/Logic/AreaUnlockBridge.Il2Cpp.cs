/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its methods. The
 * static constructor runs first: it finds the native class by assembly, namespace and name,
 * initializes it, and stores one method pointer per wrapped method. Each instance method then
 * turns `this` and its arguments into native pointers and calls `il2cpp_runtime_invoke` with the
 * stored pointer. A native exception comes back through an out pointer and is rethrown as
 * `Il2CppException`. Only `CollectUnlockedTags` returns a value, wrapped back into a managed
 * proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.Battle.Logic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Proxy whose state lives in the native object behind the pointer held by the `BaseEntity`
    /// chain. The wrapper keeps no fields of its own apart from the static method pointers.
    /// </summary>
    public class AreaUnlockBridge : GameCore.HotUpdate.BaseEntity
    {
        /// <summary>
        /// Native method handle set once by the static constructor. Every field of this kind is
        /// read-only after that, and each instance shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410788, XrefRangeEnd = 410829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // `Il2CppObjectBaseToPtrNotNull` throws when the wrapper has no live native object, so
            // a call on a destroyed or empty proxy fails here before anything is invoked.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // `Il2CppObjectBaseToPtr` maps a null `dispatcher` to a zero pointer, so null is
            // passed through to the native method rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, thisPtr, (void**)args, out var exc);
            // A non-zero `exc` means the native side threw. Raising it here keeps a native failure
            // from being silently ignored after the call returns.
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        /// <summary>
        /// Handle for the parameterless `Initialize`. The wrapper itself does not order calls
        /// between `Initialize` and the other methods, so any required order is enforced natively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters the argument array is a null pointer instead of an empty stack
            // buffer.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_Initialize_Public_Void_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410829, XrefRangeEnd = 410860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changedTags)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The list is passed as the pointer of its existing native object, so the native
            // method sees that same list instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changedTags);
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnRequestSync_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410860, XrefRangeEnd = 410864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRequestSync()
        {
            // Same call pattern as `Initialize`: a null argument array, a direct invoke on the
            // stored handle, and an exception check. There is no return value.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_OnRequestSync_Private_Void_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnQueryUnlockedTags_Private_Void_Action_1_List_1_String_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410864, XrefRangeEnd = 410865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQueryUnlockedTags(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> callback)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The callback is an `Il2CppSystem.Action`, a native delegate object, so its pointer
            // can go straight into the argument slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_OnQueryUnlockedTags_Private_Void_Action_1_List_1_String_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PublishCurrentState_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PublishCurrentState()
        {
            // No method pointer lookup happens at call time. The handle was resolved once in the
            // static constructor, and this call just reuses it.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_PublishCurrentState_Private_Void_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CollectUnlockedTags_Private_List_1_String_0;
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 410883, RefRangeEnd = 410887, XrefRangeStart = 410865, XrefRangeEnd = 410883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> CollectUnlockedTags()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // For methods with a return value, `ret` holds the native object pointer of the result
            // rather than a boxed value.
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_CollectUnlockedTags_Private_List_1_String_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
            // A zero pointer becomes null. Otherwise `Il2CppObjectPool.Get` supplies a managed
            // proxy for that native list, so callers must handle null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnQuerySeenNewSlots_Private_Void_Action_1_List_1_String_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410887, XrefRangeEnd = 410903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuerySeenNewSlots(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> callback)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Same single-slot pattern as `OnQueryUnlockedTags`. A null callback reaches the
            // native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_OnQuerySeenNewSlots_Private_Void_Action_1_List_1_String_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnMarkNewSlotSeen_Private_Void_String_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410903, XrefRangeEnd = 410921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMarkNewSlotSeen(string nodeName)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the object arguments, `nodeName` is a managed string. It must be converted
            // into a native string before it can fill the argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeName);
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr_OnMarkNewSlotSeen_Private_Void_String_0, thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Unlike the other methods, this one resolves the handle against the object's runtime
            // class with `il2cpp_object_get_virtual_method`. As a result, a native subclass
            // override of `OnDestroy` runs instead of this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreaUnlockBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), thisPtr, (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AreaUnlockBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a bare native object of this
            // class through `il2cpp_object_new`. This call then runs the native constructor on it;
            // skipping it would leave the native fields uninitialized.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(AreaUnlockBridge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if ((IntPtr)exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException((IntPtr)exc);
        }

        /// <summary>
        /// Runs before any instance is created or any static handle is read, so every wrapper
        /// method can rely on the handles being set.
        /// </summary>
        static AreaUnlockBridge()
        {
            // Looks the class up by assembly file, namespace and type name. The resulting class
            // pointer is shared by the allocating constructor and all the handle lookups below.
            Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AreaUnlockBridge");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr);
            // Each handle is resolved from the class pointer by its metadata token. A wrong token
            // would leave that one method pointing at another native method or at nothing.
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708796);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708797);
            NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708798);
            NativeMethodInfoPtr_OnRequestSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708799);
            NativeMethodInfoPtr_OnQueryUnlockedTags_Private_Void_Action_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708800);
            NativeMethodInfoPtr_PublishCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708801);
            NativeMethodInfoPtr_CollectUnlockedTags_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708802);
            NativeMethodInfoPtr_OnQuerySeenNewSlots_Private_Void_Action_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708803);
            NativeMethodInfoPtr_OnMarkNewSlotSeen_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708804);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaUnlockBridge>.NativeClassPtr, 100708806);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. It is used by `Il2CppObjectPool` and by the allocating constructor above.
        /// </summary>
        public AreaUnlockBridge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
