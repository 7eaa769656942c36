/*
 * Wraps two native IL2CPP classes from the HotUpdate.dll image so that managed code can call into
 * them through Il2CppInterop. Each static constructor resolves its class pointer by assembly,
 * namespace and name, then looks up method handles by token against that pointer and caches them
 * in static readonly fields. Every wrapper method passes this instance's native object pointer and
 * a null argument array to il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. IEntrance resolves its target through the object's virtual table, while HotUpdateCaller
 * invokes its cached handles directly.
 */
using System;
using System.Reflection.Emit;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed proxy for the native IEntrance class. Instances only hold a pointer to a native
    /// object, which is why the only constructor takes an IntPtr.
    /// </summary>
    public class IEntrance : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Resolved once in the static constructor, this handle names the declared abstract method,
        /// not the implementation that actually runs.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_EnterMain_Public_Abstract_Virtual_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_BattleToMain_Public_Abstract_Virtual_New_Void_0;

        static readonly IntPtr
            NativeMethodInfoPtr_EnterBattle_Public_Abstract_Virtual_New_Void_String_Boolean_Boolean_Boolean_Boolean_Int32_Boolean_0;

        static IEntrance()
        {
            // The class pointer must be stored first, because each lookup below reads it back from
            // Il2CppClassPointerStore. Reordering these lines would pass an unset pointer to
            // GetIl2CppMethodByToken.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEntrance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "IEntrance");
            // Each handle is found by the token passed together with the class pointer, so these
            // tokens must match the native class's methods in that image.
            NativeMethodInfoPtr_EnterMain_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEntrance>.NativeClassPtr, 100674435);
            NativeMethodInfoPtr_BattleToMain_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEntrance>.NativeClassPtr, 100674436);
            NativeMethodInfoPtr_EnterBattle_Public_Abstract_Virtual_New_Void_String_Boolean_Boolean_Boolean_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEntrance>.NativeClassPtr, 100674437);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void EnterMain()
        {
            // The returned pointer is discarded, so this call serves only as the non-null check
            // its name describes, made before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because the cached handle is the abstract declaration,
            // il2cpp_object_get_virtual_method first maps it to the override on the object's
            // runtime class. The resolved method is then invoked with no arguments, hence the
            // (void**)null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterMain_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // If the native call threw, exc holds that exception and this call rethrows it as a
            // managed Il2CppException. Otherwise the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same sequence as EnterMain: null check, virtual resolution, an invoke with
        /// no arguments, then the exception rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void BattleToMain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BattleToMain_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The base class
        /// keeps the pointer.
        /// </summary>
        public IEntrance(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native HotUpdateCaller class, which derives from Il2CppSystem.Object.
    /// Unlike IEntrance, its methods invoke the cached handles directly.
    /// </summary>
    public class HotUpdateCaller : Il2CppSystem.Object
    {
        static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Final_New_Void_Int32_Camera_Camera_String_String_String_0;

        static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_CallBattleTouch_Public_Virtual_Final_New_Void_0;

        static readonly IntPtr
            NativeMethodInfoPtr_PlayUIAction_Public_Virtual_Final_New_Void_String_Int64_String_0;

        static readonly IntPtr
            NativeMethodInfoPtr_PlayEnv3dAction_Public_Virtual_Final_New_Void_String_Int64_Vector3_0;

        static readonly IntPtr NativeMethodInfoPtr_StopEnv3dAction_Public_Virtual_Final_New_Void_Int64_String_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HotUpdateCaller()
        {
            // The class pointer is set before anything else, since the class init below and every
            // token lookup use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "HotUpdateCaller");
            // Runs the native class's static initialization before any handle is used. The
            // IEntrance static constructor has no such step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr);
            // One handle is looked up per field, all against the same class pointer stored above.
            NativeMethodInfoPtr_Awake_Public_Virtual_Final_New_Void_Int32_Camera_Camera_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674438);
            NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674439);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674440);
            NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674441);
            NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674442);
            NativeMethodInfoPtr_CallBattleTouch_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674443);
            NativeMethodInfoPtr_PlayUIAction_Public_Virtual_Final_New_Void_String_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674444);
            NativeMethodInfoPtr_PlayEnv3dAction_Public_Virtual_Final_New_Void_String_Int64_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674445);
            NativeMethodInfoPtr_StopEnv3dAction_Public_Virtual_Final_New_Void_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr, 100674447);
        }

        /// <summary>
        /// Start, like the other parameterless wrappers below it, invokes its cached handle as is,
        /// with no virtual-table lookup on the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123381, XrefRangeEnd = 123388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same invoke-and-rethrow sequence as Start, bound to the Update handle. The
        /// invoke is synchronous, so a native exception surfaces here on the calling thread.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123388, XrefRangeEnd = 123408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper neither orders itself after Update nor checks that Start ran, so the caller
        /// must keep whatever call sequence the native side expects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123408, XrefRangeEnd = 123426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the OnApplicationQuit handle. It takes no arguments and rethrows any native
        /// exception to whoever triggers the quit handling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123426, XrefRangeEnd = 123455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the CallBattleTouch handle. It passes no arguments, so any input for the native
        /// method must already be held by the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123455, XrefRangeEnd = 123456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void CallBattleTouch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBattleTouch_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The this(...) call first allocates a fresh native object of the stored class through
        /// il2cpp_object_new and wraps it. The body then runs the native constructor on it, so the
        /// object is fully built only after both steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HotUpdateCaller() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HotUpdateCaller>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is rethrown here after allocation
            // has already happened, and the new wrapper is never handed to the caller.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The
        /// parameterless constructor above chains here with its freshly allocated object.
        /// </summary>
        public HotUpdateCaller(IntPtr pointer) : base(pointer) { }
    }
}
