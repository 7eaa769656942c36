/*
 * Resolves the native IL2CPP handles that the managed EventDispatcher proxy reaches: the class in
 * HotUpdate.dll, two of its fields and nine of its methods. The static constructor fills the
 * static readonly pointers in a fixed order, class first, because every field and method lookup
 * reads the class pointer stored in that first step. After that the pointers are only read.
 */
using System;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The native handles that the proxy pieces of EventDispatcher read: its class, and the fields and
    /// methods they reach, resolved once here as the other proxies do in their static constructors.
    /// </summary>
    public partial class EventDispatcher
    {
        /// <summary>
        /// Native handles of the fields source_0 and source_1, looked up by exact name; being
        /// static readonly, they can be set only in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_source_1;
        /// <summary>
        /// One handle per RegisterNotify_Global overload, eight in all; they share name and return
        /// type and are told apart only by the parameter string, whose Action_N part runs from 1 to
        /// 8 with matching type parameters T1 to TN.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_1_T1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_2_T1_T2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_3_T1_T2_T3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_5_T1_T2_T3_T4_T5_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_6_T1_T2_T3_T4_T5_T6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_8_T1_T2_T3_T4_T5_T6_T7_T8_0;
        /// <summary>
        /// Handle of the parameterless instance constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this once, before the first static member access or first instance of
        /// EventDispatcher, so every handle is set before any proxy member reads it.
        /// </summary>
        static EventDispatcher()
        {
            // Finds the class by assembly, namespace and class name, and stores it in the per-type
            // pointer store that the lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EventDispatcher");
            // Has the native side run the class's own static initialization before its fields or
            // methods are reached through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr);
            // Must stay after the class pointer is stored, as it passes that pointer; both field
            // lookups search that class by name.
            NativeFieldInfoPtr_source_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, "source_0");
            NativeFieldInfoPtr_source_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, "source_1");
            // Each line pairs one parameter string with the field of the same suffix, e.g.
            // Action_3_T1_T2_T3 goes into the field ending Action_3_T1_T2_T3_0, so a further
            // overload needs a new field and a new line with matching names.
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_1_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_1_T1");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_2_T1_T2");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_3_T1_T2_T3");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_4_T1_T2_T3_T4");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_5_T1_T2_T3_T4_T5");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_6_T1_T2_T3_T4_T5_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_6_T1_T2_T3_T4_T5_T6");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_7_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_7_T1_T2_T3_T4_T5_T6_T7");
            NativeMethodInfoPtr_RegisterNotify_Global_Public_Void_Int64_EnumNotify_SceneRat_Action_8_T1_T2_T3_T4_T5_T6_T7_T8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, "RegisterNotify_Global", "System.Void", "Int64_EnumNotify_SceneRat_Action_8_T1_T2_T3_T4_T5_T6_T7_T8");
            // Looked up as .ctor returning System.Void with no parameter strings given, the
            // parameterless form.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.EventDispatcher>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
