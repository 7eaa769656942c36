/*
 * Managed counterpart of the native AE_OpenWorkbenchDrawer node in HotUpdate.dll, with no state of
 * its own beyond method handles. The static constructor finds the class and caches the handles.
 * After that, Run forwards its EffectBtArgs to the native Run of this object and returns the
 * unboxed bool. The parameterless constructor builds a native instance and then invokes its native
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_OpenWorkbenchDrawer : BtNode
    {
        
        
        /// <summary>
        /// Handle that Run uses to reach the native method; it is resolved once, in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        // Region: Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=415872,XrefRangeEnd=415873,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            // Calls target the native object behind this wrapper, identified by Pointer.
            global::System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Room for exactly one argument, the native Run's single EffectBtArgs parameter.
            void** ptrToValueArray = stackalloc void*[1];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            // Passes the method handle, the target object and the argument array; exc is filled if
            // the native code throws.
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_OpenWorkbenchDrawer.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, ptr, ((void**)ptrToValueArray), out exc);
            // Converts a reported native exception into a managed one before the return value is
            // touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes the bool, and it is read through the unboxed data pointer.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// il2cpp_object_new allocates a native instance of the class without running a
        /// constructor, and the IntPtr constructor binds this wrapper to it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe AE_OpenWorkbenchDrawer() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_OpenWorkbenchDrawer>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptrToValueArray = null;
            // The native constructor is then run on that instance, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ((void**)ptrToValueArray), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor runs.
        /// </summary>
        public AE_OpenWorkbenchDrawer(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Region: Fields
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AE_OpenWorkbenchDrawer() {
            // The class pointer is stored first, because initialization and both token lookups
            // below read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_OpenWorkbenchDrawer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_OpenWorkbenchDrawer");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_OpenWorkbenchDrawer>.NativeClassPtr);
            AE_OpenWorkbenchDrawer.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_OpenWorkbenchDrawer>.NativeClassPtr, 100709287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.AE_OpenWorkbenchDrawer>.NativeClassPtr, 100709288);
        }
    }
}
