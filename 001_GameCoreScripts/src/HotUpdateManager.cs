/*
 * Gives managed code access to a native manager with two static operations, LoadDLL and
 * GetHotUpdateCaller, and a static assembly field, HotUpdateAss. The static constructor resolves
 * the class, the field by name and three methods by token. The static methods invoke with no
 * instance pointer. The field is read and written through the runtime's static-field accessors
 * instead of an object offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using GameCore;
using Il2CppSystem.IO;

namespace GameCore.Scripts
{
    public class HotUpdateManager: Il2CppSystem.Object
    {
        // Methods
        public static unsafe void LoadDLL()
        {
            IntPtr exc;
            // IntPtr.Zero is passed as the instance because the method is static, and no argument
            // array is needed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDLL_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native result wrapped as IMainCall, or null when the native method returns
        /// no object.
        /// </summary>
        public static unsafe IMainCall GetHotUpdateCaller()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHotUpdateCaller_Public_Static_IMainCall_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMainCall>(result);
        }

        public unsafe HotUpdateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public HotUpdateManager(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeFieldInfoPtr_HotUpdateAss;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDLL_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHotUpdateCaller_Public_Static_IMainCall_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HotUpdateManager()
        {
            Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "HotUpdateManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr);
            NativeFieldInfoPtr_HotUpdateAss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr, "HotUpdateAss");
            NativeMethodInfoPtr_LoadDLL_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_GetHotUpdateCaller_Public_Static_IMainCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotUpdateManager>.NativeClassPtr, 100663441);
        }

        // Properties
        public static unsafe Il2CppSystem.Reflection.Assembly HotUpdateAss { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HotUpdateAss, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(value);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HotUpdateAss, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}}
    }
}
