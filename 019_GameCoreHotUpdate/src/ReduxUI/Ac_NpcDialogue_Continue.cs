/*
 * Managed proxy for a second dialogue action. The static constructor resolves the class and two
 * method handles once. SendAction and the parameterless constructor both depend on those cached
 * handles being set before they run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_NpcDialogue_Continue : BaseReduxAction
    {
        public static void SendAction()
        {
            IntPtr exception;
            // Called with no target object and no arguments. A failure comes back through the out
            // exception pointer, not as a thrown error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when a native instance already exists and only needs a managed wrapper.
        /// </summary>
        public Ac_NpcDialogue_Continue(IntPtr pointer) : base(pointer)
        {
        }

        public Ac_NpcDialogue_Continue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_NpcDialogue_Continue>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes the new object's pointer as the target; the NotNull conversion throws if the
            // wrapper holds no native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Ac_NpcDialogue_Continue()
        {
            Il2CppClassPointerStore<Ac_NpcDialogue_Continue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NpcDialogue_Continue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_NpcDialogue_Continue>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_Continue>.NativeClassPtr, 100678020);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_Continue>.NativeClassPtr, 100678021);
        }

        /// <summary>
        /// Being static readonly, each handle is assigned once in the static constructor and shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
