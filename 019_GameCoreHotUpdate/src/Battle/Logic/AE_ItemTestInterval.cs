/*
 * Wraps the native AE_ItemTestInterval node from HotUpdate.dll and gives managed code its integer
 * GroupId field and its Run method. GroupId is read and written directly in the native object's
 * memory, at an offset the runtime reports. Run passes its EffectBtArgs to the native method and
 * returns the bool result. The static constructor resolves the class, then the GroupId field
 * handle, then the method handles, and both the property and Run rely on those handles being in
 * place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_ItemTestInterval : BtNode
    {
        
        /// <summary>
        /// Backed by an int field inside the native object; no native getter or setter is called.
        /// </summary>
        public unsafe int GroupId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
            get
            {
                // The offset is requested from the runtime on every access and added to the
                // object's base pointer. For example, with a Pointer of 0x1000 and an offset of
                // 0x18, the int is read at 0x1018.
                global::System.IntPtr ptr = this.Pointer + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AE_ItemTestInterval.NativeFieldInfoPtr_GroupId));
                return *((System.Int32*)ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
            set
            {
                // The setter computes the same address and overwrites the 32-bit value there, so
                // native code sees the new GroupId at once.
                global::System.IntPtr ptr = this.Pointer + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AE_ItemTestInterval.NativeFieldInfoPtr_GroupId));
                *((System.Int32*)ptr) = value;
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        /// <summary>
        /// Field handle for GroupId, looked up by name in the static constructor; it is used only
        /// to obtain the field offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_GroupId;
        
        // Region: Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=416004,XrefRangeEnd=416023,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            global::System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Single-element argument array on the stack, holding the native pointer of args.
            void** ptrToValueArray = stackalloc void*[1];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            // Invokes the native Run on this object; any native exception is written to exc rather
            // than thrown.
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_ItemTestInterval.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, ptr, ((void**)ptrToValueArray), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed return value.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe AE_ItemTestInterval() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemTestInterval>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptrToValueArray = null;
            // Runs the parameterless native constructor on the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ((void**)ptrToValueArray), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public AE_ItemTestInterval(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Region: Fields
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AE_ItemTestInterval() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemTestInterval>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ItemTestInterval");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemTestInterval>.NativeClassPtr);
            // The field handle is fetched by name after class initialization and before the method
            // handles; every lookup uses the class pointer stored first.
            AE_ItemTestInterval.NativeFieldInfoPtr_GroupId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemTestInterval>.NativeClassPtr, "GroupId");
            AE_ItemTestInterval.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemTestInterval>.NativeClassPtr, 100709297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.AE_ItemTestInterval>.NativeClassPtr, 100709298);
        }
    }
}
