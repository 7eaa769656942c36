/*
 * Forwards calls from managed code to the methods of the native TowerDefensePlanBridge class in
 * HotUpdate.dll, which derives from BaseEntity. The static constructor first resolves the class
 * pointer and one method handle per wrapper, looked up by metadata token. Each wrapper then
 * converts its receiver and arguments to native pointers, calls il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The query methods return nothing and hand their
 * callback to native code. IsUnlocked instead unboxes a bool result. Only OnDestroy resolves its
 * target through the object's virtual method table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// An instance keeps no state beyond the native object handle that BaseEntity holds, so all
    /// behaviour lives in the native methods these wrappers call.
    /// </summary>
    public class TowerDefensePlanBridge : BaseEntity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508895, XrefRangeEnd = 508929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
        {
            // The discarded NotNull conversion checks the receiver before the argument slot is
            // built. The same conversion is done again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the native pointer of the single argument, and the runtime
            // reads arguments from this array in parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments go through the plain conversion, while the receiver always goes through
            // the NotNull variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            // The stored method handle is invoked directly, with no virtual lookup on the object's
            // class, even though the managed method is declared virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because Initialize takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508929, XrefRangeEnd = 508943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTagsChanged(Il2CppSystem.Collections.Generic.List<string> changedTags)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The list's own native object is passed, so native code works on the same list the
            // caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changedTags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method returns void, so any answer reaches the caller only through the callback.
        /// Whether and when the callback runs is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508943, XrefRangeEnd = 508946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQueryDefenseUnlocked(Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQueryDefenseUnlocked_Private_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same callback pattern as OnQueryDefenseUnlocked, with a bool passed to the callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508946, XrefRangeEnd = 508950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQueryWaveOperationLocked(Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQueryWaveOperationLocked_Private_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same callback pattern again, but the callback receives an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508950, XrefRangeEnd = 508961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQueryDefenseLevel(Il2CppSystem.Action<int> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQueryDefenseLevel_Private_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508961, XrefRangeEnd = 508964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsUnlocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather
            // than the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnlocked_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check comes before unboxing, because a call that threw has no valid
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed value, which is read as a one-byte
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other wrappers, this one looks the method up with
            // il2cpp_object_get_virtual_method on the native object. An override in the object's
            // actual native class therefore runs instead of the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerDefensePlanBridge()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public TowerDefensePlanBridge(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These handles are declared after the methods but assigned in the static constructor. C#
        /// runs that constructor before any instance is created or any static member is used, so no
        /// wrapper sees an unset handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQueryDefenseUnlocked_Private_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQueryWaveOperationLocked_Private_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQueryDefenseLevel_Private_Void_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised first, because every token lookup below and
        /// the parameterless constructor's allocation read it from Il2CppClassPointerStore.
        /// </summary>
        static TowerDefensePlanBridge()
        {
            Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TowerDefensePlanBridge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr);
            // Each method is resolved by metadata token rather than by name. Every token must
            // belong to the same native assembly as the class pointer, and each must be assigned
            // to the handle of the method it names.
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716078);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716079);
            NativeMethodInfoPtr_OnTagsChanged_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716080);
            NativeMethodInfoPtr_OnQueryDefenseUnlocked_Private_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716081);
            NativeMethodInfoPtr_OnQueryWaveOperationLocked_Private_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716082);
            NativeMethodInfoPtr_OnQueryDefenseLevel_Private_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716083);
            NativeMethodInfoPtr_IsUnlocked_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716084);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerDefensePlanBridge>.NativeClassPtr, 100716086);
        }
    }
}
