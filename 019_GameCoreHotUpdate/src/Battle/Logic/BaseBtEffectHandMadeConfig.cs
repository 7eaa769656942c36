using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Base of the hand-made effect behaviour-tree configs (the E_Action_*, E_Buff_* classes).
    /// Like its siblings BaseBtShowHandMadeConfig and BaseBtThinkingHandMadeConfig it is the
    /// managed view of the native class of the same name: a subclass either wraps an existing
    /// native object (the pointer constructor) or allocates a new one (the parameterless
    /// constructor), and then fills its tree in Build.
    /// </summary>
    public class BaseBtEffectHandMadeConfig : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

        static BaseBtEffectHandMadeConfig()
        {
            // The class pointer is stored first: the method lookup and the constructor read it.
            Il2CppClassPointerStore<BaseBtEffectHandMadeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BaseBtEffectHandMadeConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBtEffectHandMadeConfig>.NativeClassPtr);
            // Build is looked up by name: every subclass overrides it, so the virtual call below
            // reaches the subclass's own native Build.
            NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBtEffectHandMadeConfig>.NativeClassPtr, false, "Build", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native config; no native constructor runs.
        /// </summary>
        public BaseBtEffectHandMadeConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native config object for a subclass that has no native class of its own.
        /// </summary>
        protected BaseBtEffectHandMadeConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBtEffectHandMadeConfig>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Builds the config's tree. The base forwards to the native Build of the object's own
        /// class (virtual lookup), so a config with a native body builds through it.
        /// </summary>
        public virtual unsafe void Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
