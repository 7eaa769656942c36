/*
 * Lets managed code run the native AE_EndMove behaviour-tree node held in HotUpdate.dll. The
 * static constructor must first find the native class and store handles for its Run method and
 * constructor. After that, Run sends the native pointer of its argument to the native Run and
 * returns the unboxed bool. The parameterless constructor allocates a native instance and then
 * runs the native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_EndMove : BtNode
    {
        
        
        /// <summary>
        /// Handle for the native Run method. The static constructor fills it once, and every Run
        /// call passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        // Region: Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=416023,XrefRangeEnd=416037,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            global::System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::System.IntPtr exc = default(global::System.IntPtr);
            // One slot, because the native Run takes a single argument; the slot holds the native
            // pointer of args, not the managed wrapper.
            void** ptrToValueArray = stackalloc void*[1];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_EndMove.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, ptr, ((void**)ptrToValueArray), out exc);
            // Turns a native exception reported through exc into a managed throw, so the unbox
            // below is reached only when the call succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing yields a pointer to its data, which is
            // read as a bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe AE_EndMove() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_EndMove>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // Null argument array, because the native constructor takes no parameters.
            void** ptrToValueArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ((void**)ptrToValueArray), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public AE_EndMove(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Region: Fields
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AE_EndMove() {
            // The class pointer must be stored first, because class_init and both method lookups
            // below read it from Il2CppClassPointerStore.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_EndMove>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_EndMove");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_EndMove>.NativeClassPtr);
            AE_EndMove.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_EndMove>.NativeClassPtr, 100709299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.AE_EndMove>.NativeClassPtr, 100709300);
        }
    }
}
