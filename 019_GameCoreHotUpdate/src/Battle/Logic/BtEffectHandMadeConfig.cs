/*
 * Binds four managed wrapper classes to the same-named classes in the native HotUpdate.dll image
 * of the IL2CPP runtime, so managed code can create them and call their Build method. Each static
 * constructor finds its native class by image, namespace and name, initializes it, and caches two
 * method handles looked up by metadata token. Build and the parameterless constructor then pass
 * through il2cpp_runtime_invoke with no arguments and turn a native exception into a managed one.
 * The runtime runs the static constructor on first use of the type, before either call can read
 * the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Managed proxy whose instances stand for a native object; Build and construction are
    /// forwarded to the native class resolved below.
    /// </summary>
    public class E_Buff_AE_DeviceHeatBonus : BaseBtEffectHandMadeConfig
    {
        static E_Buff_AE_DeviceHeatBonus()
        {
            // The lookup is by name, so the three strings must match the native image, namespace
            // and class name exactly.
            Il2CppClassPointerStore<E_Buff_AE_DeviceHeatBonus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_DeviceHeatBonus");
            // Runs the native class initializer before any method is resolved or invoked, so
            // native static state is ready for the calls below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_DeviceHeatBonus>.NativeClassPtr);
            // Both handles are resolved from the class pointer stored above, so this depends on
            // that lookup having found the class; the two tokens are consecutive, Build first,
            // constructor second.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_DeviceHeatBonus>.NativeClassPtr, 100710964);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_DeviceHeatBonus>.NativeClassPtr, 100710965);
        }

        /// <summary>
        /// Forwards Build to the native object and returns nothing; a native failure comes back as
        /// a managed exception after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            // Checks up front that this wrapper holds a native object, so a detached wrapper fails
            // here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Build takes no parameters, so a null argument array is passed.
            void** ___args = null;
            // The handle is re-resolved on the object's own native class, so a native subclass's
            // override of Build runs instead of the cached base method.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // Without this check a native exception would be dropped and the call would look
            // successful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The chained constructor allocates the native object and stores its pointer first; only
        /// then does the body run the native constructor on it, since invoking it earlier would
        /// have no object to act on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(255)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_AE_DeviceHeatBonus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_DeviceHeatBonus>.NativeClassPtr))
        {
            IntPtr exception;
            void** ___args = null;
            // Invoked directly, not through virtual lookup, because the constructor of exactly
            // this class must run.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; use it for
        /// pointers the runtime has already returned.
        /// </summary>
        public E_Buff_AE_DeviceHeatBonus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only by the static constructor and read by Build as the starting point for
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        /// <summary>
        /// Read only by the parameterless constructor, which invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Same proxy pattern as the class above, bound to its own native class and its own pair of
    /// method tokens.
    /// </summary>
    public class E_Buff_AE_DroneForagingExtraTrip : BaseBtEffectHandMadeConfig
    {
        static E_Buff_AE_DroneForagingExtraTrip()
        {
            // The generic argument and the class name string must name the same type, or this
            // type's pointer store would hold another class.
            Il2CppClassPointerStore<E_Buff_AE_DroneForagingExtraTrip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_DroneForagingExtraTrip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_DroneForagingExtraTrip>.NativeClassPtr);
            // These tokens continue directly after the previous class's pair.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_DroneForagingExtraTrip>.NativeClassPtr, 100710966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_DroneForagingExtraTrip>.NativeClassPtr, 100710967);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ___args = null;
            // Virtual lookup happens on the native side, so this override adds no managed
            // behaviour of its own.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(255)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_AE_DroneForagingExtraTrip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_DroneForagingExtraTrip>.NativeClassPtr))
        {
            IntPtr exception;
            void** ___args = null;
            // Runs after allocation by the chained constructor, as in the first class.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the runtime hands back an existing instance of this class.
        /// </summary>
        public E_Buff_AE_DroneForagingExtraTrip(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Third proxy of the same shape; only the class name and tokens differ.
    /// </summary>
    public class E_Buff_AE_ExpiredFoodEase : BaseBtEffectHandMadeConfig
    {
        static E_Buff_AE_ExpiredFoodEase()
        {
            // Resolved independently of the other classes, so a failed lookup here affects only
            // this type.
            Il2CppClassPointerStore<E_Buff_AE_ExpiredFoodEase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_ExpiredFoodEase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_ExpiredFoodEase>.NativeClassPtr);
            // Same order as the other classes: Build token first, constructor token second.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_ExpiredFoodEase>.NativeClassPtr, 100710968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_ExpiredFoodEase>.NativeClassPtr, 100710969);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ___args = null;
            // A null argument array again, since the native Build takes nothing.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(255)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_AE_ExpiredFoodEase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_ExpiredFoodEase>.NativeClassPtr))
        {
            IntPtr exception;
            void** ___args = null;
            // Exceptions from the native constructor surface on the next line, leaving the wrapper
            // already bound to the allocated object.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public E_Buff_AE_ExpiredFoodEase(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Fourth proxy of the same shape, bound to its own native class.
    /// </summary>
    public class E_Buff_AE_ExploreExpMultiplier : BaseBtEffectHandMadeConfig
    {
        static E_Buff_AE_ExploreExpMultiplier()
        {
            Il2CppClassPointerStore<E_Buff_AE_ExploreExpMultiplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_ExploreExpMultiplier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_AE_ExploreExpMultiplier>.NativeClassPtr);
            // The last consecutive pair of tokens in this group, again Build then constructor.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_ExploreExpMultiplier>.NativeClassPtr, 100710970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_AE_ExploreExpMultiplier>.NativeClassPtr, 100710971);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ___args = null;
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            // Rethrows on the managed side any error the native Build reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(255)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E_Buff_AE_ExploreExpMultiplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_AE_ExploreExpMultiplier>.NativeClassPtr))
        {
            IntPtr exception;
            void** ___args = null;
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Skips native construction entirely, so it expects an object the runtime has already set
        /// up.
        /// </summary>
        public E_Buff_AE_ExploreExpMultiplier(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        /// <summary>
        /// Set once in the static constructor and never reassigned, as readonly enforces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
