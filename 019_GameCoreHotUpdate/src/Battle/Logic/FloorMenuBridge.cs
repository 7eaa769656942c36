/*
 * Wraps a native FloorMenuBridge object from HotUpdate.dll, forwarding each public method to its
 * native counterpart through il2cpp_runtime_invoke. The static constructor binds the class
 * pointer, runs the class initializer and resolves every method handle by metadata token before
 * any member can run. No wrapper returns a value: each passes this object's pointer and, at most,
 * one argument, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Each instance stands for one native object, either allocated by the parameterless
    /// constructor or adopted by the IntPtr constructor.
    /// </summary>
    public unsafe class FloorMenuBridge : BaseEntity
    {
        /// <summary>
        /// These handles are assigned once by the static constructor and then stay fixed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRequestSync_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishCurrentState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461741, XrefRangeEnd = 461757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // num receives the native exception object, or zero on success.
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dispatcher);
            // The dispatcher pointer is passed in a one-slot stack array, and the handle is
            // invoked directly rather than resolved per runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Initialize()
        {
            IntPtr num;
            // This passes no arguments, so only this object's non-null pointer reaches the native
            // Initialize.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461757, XrefRangeEnd = 461769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changedTags)
        {
            IntPtr num;
            // changedTags goes through the null-tolerant conversion, so a null list reaches the
            // native method as a null pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)changedTags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461769, XrefRangeEnd = 461770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnRequestSync()
        {
            IntPtr num;
            // This has the same no-argument call shape as Initialize, but uses its own native
            // method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461782, RefRangeEnd = 461784, XrefRangeStart = 461770, XrefRangeEnd = 461782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PublishCurrentState()
        {
            IntPtr num;
            // Any exception thrown by the native publish step surfaces here, after the call has
            // returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            IntPtr num;
            // The handle is first resolved against this object's runtime class, so a subclass
            // override of OnDestroy is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FloorMenuBridge()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr))
        {
            IntPtr num;
            // This runs the native constructor; skipping it would leave the native object holding
            // only the zeroed values from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This adopts an existing native object without running any native constructor.
        /// </summary>
        public FloorMenuBridge(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be set before the method lookups, since each lookup takes it as
        /// its first argument.
        /// </summary>
        static FloorMenuBridge()
        {
            Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "FloorMenuBridge");
            // This runs the native static initializer before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr);
            // Lookups are by metadata token, so the tokens must match the HotUpdate.dll that is
            // loaded.
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713417);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713418);
            NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713419);
            NativeMethodInfoPtr_OnRequestSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713420);
            NativeMethodInfoPtr_PublishCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713421);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713422);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorMenuBridge>.NativeClassPtr, 100713423);
        }
    }
}
