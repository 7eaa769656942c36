/*
 * Wraps a native IL2CPP class from AOT.dll so managed code can call its lifecycle and battle-touch
 * methods on an existing native object. The static constructor runs before any use. It first
 * stores the native class pointer, then resolves each method handle against that class by metadata
 * token. Each instance only holds a native object pointer. Every call method checks that pointer,
 * finds the override for the object's actual runtime class, invokes it with no arguments, and
 * turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

namespace GameCore.Scripts
{
    public class IMainCall : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these static handles names one native method of the class. They are written once
        /// in the static constructor and are then only read by the wrappers, which pass them to the
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Abstract_Virtual_New_Void_Int32_Camera_Camera_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CallBattleTouch_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayUIAction_Public_Abstract_Virtual_New_Void_String_Int64_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayEnv3dAction_Public_Abstract_Virtual_New_Void_String_Int64_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopEnv3dAction_Public_Abstract_Virtual_New_Void_Int64_String_0;
        
        static IMainCall()
        {
            // The class pointer must be stored first, because every token lookup that follows
            // searches this class for the method.
            Il2CppClassPointerStore<IMainCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "IMainCall");
            // Methods are found by metadata token, not by name, so each number has to match the
            // loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_Awake_Public_Abstract_Virtual_New_Void_Int32_Camera_Camera_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_CallBattleTouch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_PlayUIAction_Public_Abstract_Virtual_New_Void_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_PlayEnv3dAction_Public_Abstract_Virtual_New_Void_String_Int64_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_StopEnv3dAction_Public_Abstract_Virtual_New_Void_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMainCall>.NativeClassPtr, 100663451);
        }

        /// <summary>
        /// Wraps an object that already exists and runs no native code. The pointer must therefore
        /// already refer to an IMainCall instance.
        /// </summary>
        public IMainCall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The AOT caller behind this native object, or null when the module's own caller stands there.</summary>
        public Il2CppObjectBase Caller => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObjectBase>(Pointer) as Async.DLL.MainCall;

        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            // This call is made only for its null check: it throws on a null wrapper before any
            // native call, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The handle names the abstract slot, so il2cpp_object_get_virtual_method first finds
            // the override for this object's runtime class. That override is invoked with a null
            // argument array, since Start takes no parameters. Any native exception comes back in
            // the out pointer rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // A non-zero exception pointer is raised here as a managed exception, so a native
            // failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // This follows the same dispatch as Start: the subclass override of Update runs, not
            // the abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void CallBattleTouch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // This is dispatched virtually with no arguments, like the lifecycle methods above, so
            // the call lands on the concrete class's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallBattleTouch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}
