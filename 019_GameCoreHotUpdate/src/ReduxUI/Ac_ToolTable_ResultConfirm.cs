/*
 * A managed proxy for the native Ac_ToolTable_ResultConfirm action, which has no fields of its
 * own. The static constructor binds the class and two method handles by token. SendAction then
 * calls the native static method with no instance and no arguments, while the constructors either
 * allocate and construct a new native object or wrap an existing pointer.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108


#pragma warning restore CS0626

#pragma warning restore CS0114
#pragma warning restore CS8600
#pragma warning restore CS8601
#pragma warning restore CS8602
#pragma warning restore CS8603
#pragma warning restore CS8604
#pragma warning restore CS8632
#pragma warning restore CS1591
#pragma warning restore CS1573
#nullable enable

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Il2CppInterop registration attribute, as on the other action classes.
    /// </summary>
    [global::Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp]
    public class Ac_ToolTable_ResultConfirm : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {

        /// <summary>
        /// The class must be resolved and initialised before the two token lookups, which both take
        /// its pointer.
        /// </summary>
        static Ac_ToolTable_ResultConfirm()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_ResultConfirm>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"HotUpdate.dll", @"GameCore.HotUpdate.ReduxUI", @"Ac_ToolTable_ResultConfirm");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_ResultConfirm>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_ResultConfirm>.NativeClassPtr, 100_679_142);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_ResultConfirm>.NativeClassPtr, 100_679_143);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A static native call, so IntPtr.Zero is passed as the instance and null as the argument
        /// list. A native exception surfaces as a managed throw.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165865, RefRangeEnd = 165866, XrefRangeStart = 165850, XrefRangeEnd = 165865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void SendAction()
        {
            global::System.IntPtr obj0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, global::System.IntPtr.Zero, (void**) null, out obj0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe Ac_ToolTable_ResultConfirm() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_ResultConfirm>.NativeClassPtr))
        {
            global::System.IntPtr obj0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor logic.
        /// </summary>
        public Ac_ToolTable_ResultConfirm(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
