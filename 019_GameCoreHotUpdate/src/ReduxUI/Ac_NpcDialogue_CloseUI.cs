/*
 * Managed proxy for a native IL2CPP class. The static constructor resolves the class and two
 * method handles once. SendAction and the parameterless constructor then call those handles
 * through the IL2CPP runtime, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_NpcDialogue_CloseUI : BaseReduxAction
    {
        public static void SendAction()
        {
            IntPtr exception;
            // The method is static, so the target pointer is IntPtr.Zero, and it takes no
            // parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            // Throws a managed exception if the native call reported one; otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public Ac_NpcDialogue_CloseUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object first, then runs its native constructor on that object.
        /// </summary>
        public Ac_NpcDialogue_CloseUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_NpcDialogue_CloseUI>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Ac_NpcDialogue_CloseUI()
        {
            Il2CppClassPointerStore<Ac_NpcDialogue_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_NpcDialogue_CloseUI");
            // Class initialisation runs before any method lookup or call, so the native static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_NpcDialogue_CloseUI>.NativeClassPtr);
            // Handles are looked up by metadata token within the resolved class, so the class
            // pointer must be set first.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_CloseUI>.NativeClassPtr, 100678018);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_NpcDialogue_CloseUI>.NativeClassPtr, 100678019);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
