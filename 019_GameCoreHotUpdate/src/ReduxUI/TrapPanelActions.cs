/*
 * Gives managed code access to six action classes that live in the HotUpdate.dll IL2CPP assembly.
 * Callers can create these objects and call each class's static SendAction through the IL2CPP
 * runtime. Each class's static constructor finds the native class by assembly, namespace and type
 * name, initialises it, and stores the native method handles in static fields. Every wrapper
 * method then packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Ac_TrapSelectPanel_Open is the only class that
 * carries data: a TrapSelectPanelOpenData object, reachable through its native property accessors
 * or directly through its backing field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    // WrapperType: GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ShowUI
    public class Ac_TrapPanel_ShowUI : BaseReduxAction
    {
        /// <summary>
        /// Native method handle for the static SendAction. It is set once in the static constructor
        /// and passed to il2cpp_runtime_invoke whenever SendAction runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        /// <summary>
        /// Native method handle for the parameterless native constructor. The managed parameterless
        /// constructor invokes it on a newly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because class init and both token lookups read it back from Il2CppClassPointerStore.
        /// </summary>
        static Ac_TrapPanel_ShowUI()
        {
            // Looks the class up by assembly file, namespace and name. The result goes into the
            // store keyed on this wrapper type, which is where il2cpp_object_new in the
            // constructor below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ShowUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TrapPanel_ShowUI");
            // Initialises the native class (its static data and static constructor), so the later
            // invokes never run against an uninitialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ShowUI>.NativeClassPtr);
            // Each method handle is found by its metadata token within this class, so no name or
            // signature matching is done.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ShowUI>.NativeClassPtr, 100679341);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ShowUI>.NativeClassPtr, 100679342);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 166737, RefRangeEnd = 166738, XrefRangeStart = 166722, XrefRangeEnd = 166737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            var ___ret_exception = default(IntPtr);
            // SendAction takes no parameters, so a null argument array is passed.
            void** __args = null;
            // Zero is passed as the instance because the method is static. The native return value
            // is not used, since the method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, __args, out ___ret_exception);
            // A non-zero exception pointer is turned into a managed Il2CppException and thrown, so
            // a failure inside the native SendAction reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Construction takes two steps. The chained this(...) call allocates a native object of
        /// this class with il2cpp_object_new and wraps its pointer. The body then runs the native
        /// constructor on that object. Without the body's invoke, the object would be allocated but
        /// its native constructor would never run.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_TrapPanel_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ShowUI>.NativeClassPtr))
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // The target instance is this wrapper's own native pointer. The NotNull conversion
            // rejects a wrapper that has no native object behind it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. The
        /// allocating constructor above chains to it, and Il2CppObjectPool uses it when it makes
        /// wrappers for pointers returned from native code.
        /// </summary>
        public Ac_TrapPanel_ShowUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    // WrapperType: GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ToggleBaitList
    public class Ac_TrapPanel_ToggleBaitList : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every closed Il2CppClassPointerStore&lt;T&gt; has its own slot. So this class registers
        /// its own native class, separate from Ac_TrapPanel_ShowUI, following the same order: store
        /// the pointer, initialise the class, then resolve the handles.
        /// </summary>
        static Ac_TrapPanel_ToggleBaitList()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ToggleBaitList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TrapPanel_ToggleBaitList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ToggleBaitList>.NativeClassPtr);
            // Both handles are looked up in this class's native pointer, so a token is only
            // meaningful together with the class it belongs to.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ToggleBaitList>.NativeClassPtr, 100679343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ToggleBaitList>.NativeClassPtr, 100679344);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 166753, RefRangeEnd = 166754, XrefRangeStart = 166738, XrefRangeEnd = 166753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // Invokes the static native SendAction with no instance and no arguments. Any
            // exception raised on the native side is rethrown by the next line.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// The chained call allocates a native Ac_TrapPanel_ToggleBaitList; the body then runs its
        /// native constructor on the new object.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_TrapPanel_ToggleBaitList() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapPanel_ToggleBaitList>.NativeClassPtr))
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Used for pointers that come back from native code; no native code runs here.
        /// </summary>
        public Ac_TrapPanel_ToggleBaitList(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    // WrapperType: GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Close
    public class Ac_TrapSelectPanel_Close : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The same three-step setup, applied to the Ac_TrapSelectPanel_Close native class.
        /// </summary>
        static Ac_TrapSelectPanel_Close()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Close>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TrapSelectPanel_Close");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Close>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Close>.NativeClassPtr, 100679345);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Close>.NativeClassPtr, 100679346);
        }

        [CallerCount(5), CachedScanResults(RefRangeStart = 166776, RefRangeEnd = 166781, XrefRangeStart = 166754, XrefRangeEnd = 166776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // Like the other parameterless SendAction methods, this one has no managed state to
            // pass. All of its work happens inside the native method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_TrapSelectPanel_Close() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Close>.NativeClassPtr))
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // Runs the native constructor on the object that the chained allocation just created.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        public Ac_TrapSelectPanel_Close(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    // WrapperType: GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_ConfirmInstall
    public class Ac_TrapSelectPanel_ConfirmInstall : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Registers the Ac_TrapSelectPanel_ConfirmInstall native class, then resolves its two
        /// method handles against that class.
        /// </summary>
        static Ac_TrapSelectPanel_ConfirmInstall()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_ConfirmInstall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TrapSelectPanel_ConfirmInstall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_ConfirmInstall>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_ConfirmInstall>.NativeClassPtr, 100679347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_ConfirmInstall>.NativeClassPtr, 100679348);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 166796, RefRangeEnd = 166797, XrefRangeStart = 166781, XrefRangeEnd = 166796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // Static invoke with a null argument array, because the native method takes no
            // parameters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Allocates first, then constructs: the native object exists before the body's invoke runs
        /// its constructor.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_TrapSelectPanel_ConfirmInstall() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_ConfirmInstall>.NativeClassPtr))
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        public Ac_TrapSelectPanel_ConfirmInstall(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    // WrapperType: GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_GoCraft
    public class Ac_TrapSelectPanel_GoCraft : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The same registration order as the other classes, for Ac_TrapSelectPanel_GoCraft.
        /// </summary>
        static Ac_TrapSelectPanel_GoCraft()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_GoCraft>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TrapSelectPanel_GoCraft");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_GoCraft>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_GoCraft>.NativeClassPtr, 100679349);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_GoCraft>.NativeClassPtr, 100679350);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 166812, RefRangeEnd = 166813, XrefRangeStart = 166797, XrefRangeEnd = 166812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction()
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // Static invoke with no instance and no arguments. The return value is unused because
            // the method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_TrapSelectPanel_GoCraft() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_GoCraft>.NativeClassPtr))
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            // Runs the native parameterless constructor on the freshly allocated object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        public Ac_TrapSelectPanel_GoCraft(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    // WrapperType: GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open
    public class Ac_TrapSelectPanel_Open : BaseReduxAction
    {
        /// <summary>
        /// Native field handle for the auto-property backing field of Data. _Data_k__BackingField
        /// uses it to compute the field's offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
        /// <summary>
        /// Native getter of Data. Unlike the raw field access further down, it goes through the
        /// native property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TrapSelectPanelOpenData_0;
        /// <summary>
        /// Native setter of Data, which takes one TrapSelectPanelOpenData argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TrapSelectPanelOpenData_0;
        /// <summary>
        /// Native static SendAction that takes a TrapSelectPanelOpenData as its only parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_TrapSelectPanelOpenData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unlike the other classes, this one also resolves a field. The class pointer must already
        /// be stored, because the field lookup reads it as well.
        /// </summary>
        static Ac_TrapSelectPanel_Open()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TrapSelectPanel_Open");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr);
            // The field is found by its exact runtime name, not by token. A lookup under any other
            // name would not match this backing field.
            NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr, "<Data>k__BackingField");
            NativeMethodInfoPtr_get_Data_Public_get_TrapSelectPanelOpenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr, 100679351);
            NativeMethodInfoPtr_set_Data_Public_set_Void_TrapSelectPanelOpenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr, 100679352);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_TrapSelectPanelOpenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr, 100679353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr, 100679354);
        }

        /// <summary>
        /// Reads and writes go through the native get_Data and set_Data methods, so whatever those
        /// methods do runs on every access.
        /// </summary>
        public unsafe GameCore.HotUpdate.TrapSelectPanelOpenData Data
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exception = default(IntPtr);
                void** __args = null;
                // Instance call with no arguments. The result is the native pointer to the
                // TrapSelectPanelOpenData, or zero.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TrapSelectPanelOpenData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __result = __retval;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool returns a
                // TrapSelectPanelOpenData wrapper for that native pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.TrapSelectPanelOpenData>(__result);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret_exception = default(IntPtr);
                // One-slot argument array on the stack. Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer instead of rejecting it, so Data can be set to null.
                var __args = stackalloc void*[1];
                *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The target is this object and the argument array holds the new value. Any native
                // exception from the setter is thrown on the next line.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TrapSelectPanelOpenData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        /// <summary>
        /// The only SendAction in this file that carries a payload. The caller builds a
        /// TrapSelectPanelOpenData and the native method receives its pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166813, XrefRangeEnd = 166833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction(GameCore.HotUpdate.TrapSelectPanelOpenData Data)
        {
            var ___ret_exception = default(IntPtr);
            // The single argument slot holds the native pointer of Data. A null Data is passed as
            // zero, not rejected.
            var __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Data);
            // Static call, so the instance is zero. The argument array supplies the one parameter.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_TrapSelectPanelOpenData_0, 0, (void**)__args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Allocates a native Ac_TrapSelectPanel_Open and runs its native constructor; Data is left
        /// as that constructor sets it.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_TrapSelectPanel_Open() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_TrapSelectPanel_Open>.NativeClassPtr))
        {
            var ___ret_exception = default(IntPtr);
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Wraps an existing native Ac_TrapSelectPanel_Open without running a constructor, for
        /// example when the pool wraps a pointer returned from native code.
        /// </summary>
        public Ac_TrapSelectPanel_Open(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct memory access to the backing field, bypassing the native get_Data and
        /// set_Data methods.
        /// </summary>
        public unsafe GameCore.HotUpdate.TrapSelectPanelOpenData _Data_k__BackingField
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset,
                // which is asked from the runtime on each access. For example, an object at
                // address A with a field offset of 16 reads the slot at A+16.
                var __thisOffset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // The slot holds a raw native object pointer, which is zero when the field is
                // null.
                var __value = *(IntPtr*)__thisOffset;
                // A zero pointer means null; any other value is wrapped through Il2CppObjectPool,
                // the same way the Data getter does it.
                return __value == 0 ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.TrapSelectPanelOpenData>(__value);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
                // store, so the IL2CPP garbage collector is told about the new reference held in
                // the field. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
