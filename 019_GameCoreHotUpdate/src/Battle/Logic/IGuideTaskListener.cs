/*
 * Wraps the native IGuideTaskListener type so its mission-type getter and StartListen can be
 * called on a native object reached through this wrapper. The static constructor resolves the
 * class and then the two abstract method handles by token. Each call first looks up the
 * implementation in the native object's own class and then invokes it, so the concrete listener's
 * code runs.
 */
using System;
using System.Collections.Concurrent;
using R3;
using Newtonsoft.Json;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class IGuideTaskListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The class is resolved by assembly, namespace and name before the method handles, which
        /// are looked up on it. Unlike ActionCompleteListener, no native class initialisation call
        /// is made here.
        /// </summary>
        static IGuideTaskListener()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGuideTaskListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "IGuideTaskListener");
            IGuideTaskListener.NativeMethodInfoPtr_get_MissionType_Public_Abstract_Virtual_New_get_GuideMissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGuideTaskListener>.NativeClassPtr, 100714242);
            IGuideTaskListener.NativeMethodInfoPtr_StartListen_Public_Abstract_Virtual_New_Void_Config_Guide_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGuideTaskListener>.NativeClassPtr, 100714243);
        }

        public virtual unsafe GuideMissionType MissionType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // The handle names an abstract method, so il2cpp_object_get_virtual_method must
                // map it to the object's implementation before invoking. The boxed result is then
                // unboxed to the enum.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGuideTaskListener.NativeMethodInfoPtr_get_MissionType_Public_Abstract_Virtual_New_get_GuideMissionType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(GuideMissionType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void StartListen(Config_Guide config, Il2CppSystem.Action<int> onComplete)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Arguments go in native parameter order, config and then onComplete.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // Dispatches through the object's actual class, in the same way as the getter, since
            // the handle alone refers to the abstract declaration.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGuideTaskListener.NativeMethodInfoPtr_StartListen_Public_Abstract_Virtual_New_Void_Config_Guide_Action_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native pointer; this type has no allocating constructor.
        /// </summary>
        public IGuideTaskListener(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MissionType_Public_Abstract_Virtual_New_get_GuideMissionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartListen_Public_Abstract_Virtual_New_Void_Config_Guide_Action_1_Int32_0;
    }
}
