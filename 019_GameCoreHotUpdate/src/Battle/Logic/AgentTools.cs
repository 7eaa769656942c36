/*
 * Adds or fetches a component of type T on a BaseAgent by calling the matching generic methods
 * inside the IL2CPP runtime through Il2CppInterop. The static constructor resolves the native
 * class and both open generic method handles once. The nested store classes close those handles
 * over each T on first use. Each call passes the agent as its only argument, rethrows any native
 * exception and converts the returned pointer into a managed T.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Logic
{
    public static class AgentTools
    {
        private static readonly nint NativeMethodInfoPtr_AddAgentComponent_Public_Static_T_BaseAgent_0;
        private static readonly nint NativeMethodInfoPtr_GetAgentComponent_Public_Static_T_BaseAgent_0;

        static AgentTools()
        {
            nint nativeClass = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AgentTools");
            // Runs the native class initializer before any method lookup or invoke, so its static
            // state exists when the methods run.
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // These handles are open generic definitions and cannot be invoked directly; the
            // nested store classes close them over a concrete T.
            NativeMethodInfoPtr_AddAgentComponent_Public_Static_T_BaseAgent_0 = IL2CPP.GetIl2CppMethod(nativeClass, true, "AddAgentComponent", "T", "GameCore.HotUpdate.Battle.Logic.BaseAgent");
            NativeMethodInfoPtr_GetAgentComponent_Public_Static_T_BaseAgent_0 = IL2CPP.GetIl2CppMethod(nativeClass, true, "GetAgentComponent", "T", "GameCore.HotUpdate.Battle.Logic.BaseAgent");
        }

        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 400764, RefRangeEnd = 400824, XrefRangeStart = 400752, XrefRangeEnd = 400764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T AddAgentComponent<T>(this BaseAgent iAgent) where T : BaseComponent, new()
        {
            nint exception;
            // The one-slot argument buffer holds the agent's native pointer, the method's single
            // parameter.
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(iAgent);
            // The target is 0 because the method is static; reading Pointer builds the closed
            // method for this T the first time that T is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(AgentTools.MethodInfoStoreGeneric_AddAgentComponent_Public_Static_T_BaseAgent_0<T>.Pointer, 0, (void**)parameters, out exception);
            // Checked before the result is read, so a failed native call throws instead of
            // returning a converted pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(826)]
        [CachedScanResults(RefRangeStart = 400831, RefRangeEnd = 401657, XrefRangeStart = 400824, XrefRangeEnd = 400831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetAgentComponent<T>(this BaseAgent iAgent) where T : BaseComponent, new()
        {
            nint exception;
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(iAgent);
            nint result = IL2CPP.il2cpp_runtime_invoke(AgentTools.MethodInfoStoreGeneric_GetAgentComponent_Public_Static_T_BaseAgent_0<T>.Pointer, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        private sealed class MethodInfoStoreGeneric_AddAgentComponent_Public_Static_T_BaseAgent_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, binds T's IL2CPP type with
            /// MakeGenericMethod and converts it back to a native method pointer; each distinct T
            /// keeps its own static field.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AgentTools.NativeMethodInfoPtr_AddAgentComponent_Public_Static_T_BaseAgent_0, 0)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetAgentComponent_Public_Static_T_BaseAgent_0<T>
        {
            /// <summary>
            /// Same closing steps as the AddAgentComponent store, applied to the GetAgentComponent
            /// handle.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AgentTools.NativeMethodInfoPtr_GetAgentComponent_Public_Static_T_BaseAgent_0, 0)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
