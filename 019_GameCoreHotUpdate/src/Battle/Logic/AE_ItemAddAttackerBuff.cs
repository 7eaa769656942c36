/*
 * Exposes the native AE_ItemAddAttackerBuff node from HotUpdate.dll as a managed BtNode subclass.
 * The work itself happens in native code. The static constructor locates the class and caches
 * method handles. Run marshals its EffectBtArgs to a native pointer, invokes the native Run on
 * this object and returns its bool. The constructors either create a fresh native instance or
 * adopt one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_ItemAddAttackerBuff : BtNode
    {
        
        
        /// <summary>
        /// Native method handle for Run, resolved by token during static construction and reused on
        /// every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        // Region: Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=415877,XrefRangeEnd=415886,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            global::System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Argument array for il2cpp_runtime_invoke, sized for one parameter and kept on the
            // stack because it is needed only for this call.
            void** ptrToValueArray = stackalloc void*[1];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            // Invokes the native Run with this object's pointer as the target and the packed
            // argument array.
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_ItemAddAttackerBuff.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, ptr, ((void**)ptrToValueArray), out exc);
            // Throws a managed exception when the native method threw, so a failed call never
            // reaches the unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe AE_ItemAddAttackerBuff() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddAttackerBuff>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptrToValueArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ((void**)ptrToValueArray), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; only the base wrapper is set up, and no
        /// native constructor runs.
        /// </summary>
        public AE_ItemAddAttackerBuff(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Region: Fields
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AE_ItemAddAttackerBuff() {
            // Looks up the native class by assembly, namespace and type name; every later step in
            // this constructor depends on the pointer stored here.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddAttackerBuff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ItemAddAttackerBuff");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddAttackerBuff>.NativeClassPtr);
            // Method handles are fetched by metadata token from the class found above, one for Run
            // and one for the constructor.
            AE_ItemAddAttackerBuff.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddAttackerBuff>.NativeClassPtr, 100709291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.AE_ItemAddAttackerBuff>.NativeClassPtr, 100709292);
        }
    }
}
