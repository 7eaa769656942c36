/*
 * Gives managed code a handle on the native AE_HotPotServeFinished behaviour-tree node from
 * HotUpdate.dll. Static setup finds the native class, initializes it and caches the handles for
 * Run and the constructor. Run hands the native pointer of its EffectBtArgs to that native method
 * and unboxes the bool it returns. Calling new AE_HotPotServeFinished() allocates a native
 * instance and then runs its native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_HotPotServeFinished : BtNode
    {
        
        
        /// <summary>
        /// Cached handle of the native Run method; the static constructor looks it up by token
        /// before any member can use it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        // Region: Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=415873,XrefRangeEnd=415877,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            // The native object this wrapper stands for; the call is made on it rather than on the
            // managed proxy.
            global::System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptrToValueArray = stackalloc void*[1];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            // If the native method throws, the exception is written to exc instead of propagating
            // directly.
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_HotPotServeFinished.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, ptr, ((void**)ptrToValueArray), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives boxed, so the value is read through the pointer that
            // il2cpp_object_unbox returns.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Allocation happens first, through the IntPtr constructor, so Pointer is already set when
        /// the native constructor is invoked on it in the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe AE_HotPotServeFinished() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_HotPotServeFinished>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptrToValueArray = null;
            // No arguments are passed, which matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ((void**)ptrToValueArray), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public AE_HotPotServeFinished(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Region: Fields
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AE_HotPotServeFinished() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_HotPotServeFinished>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_HotPotServeFinished");
            // Runs the native class initializer once the class pointer is known; it has to follow
            // the lookup above because it reads that stored pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_HotPotServeFinished>.NativeClassPtr);
            AE_HotPotServeFinished.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_HotPotServeFinished>.NativeClassPtr, 100709289);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.AE_HotPotServeFinished>.NativeClassPtr, 100709290);
        }
    }
}
