/*
 * Managed proxy for the native AE_ItemAddBase5Attr node in HotUpdate.dll. It exposes an instance
 * field AttrType, a static HashSet<int> _perfectDishIds, the Run entry point and the static helper
 * GetTalentEffectRatio. Field access goes straight to native memory: AttrType through the object's
 * pointer plus a field offset, and _perfectDishIds through the runtime's static-field getters and
 * setters. Run and GetTalentEffectRatio marshal their arguments to native pointers, call the
 * native methods and unbox the values they return. The static constructor must resolve the class,
 * both field handles and the method handles before any of these members is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_ItemAddBase5Attr : BtNode
    {
        
        /// <summary>
        /// Stored inline in the native object, so each read and write recomputes the field's
        /// address and sees changes made by native code immediately.
        /// </summary>
        public unsafe ItemFuncAttrType AttrType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for AttrType; the value is read from there directly as an
                // ItemFuncAttrType.
                global::System.IntPtr ptr = this.Pointer + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AE_ItemAddBase5Attr.NativeFieldInfoPtr_AttrType));
                return *((ItemFuncAttrType*)ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
            set
            {
                // Computes the same address and writes the enum in place, changing the native
                // object without any call into native code.
                global::System.IntPtr ptr = this.Pointer + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AE_ItemAddBase5Attr.NativeFieldInfoPtr_AttrType));
                *((ItemFuncAttrType*)ptr) = value;
            }
        }
        
        /// <summary>
        /// Static native HashSet&lt;int&gt;: the getter wraps the stored native pointer and the
        /// setter replaces it, so all instances of this class share one set.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> _perfectDishIds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
            get
            {
                global::System.IntPtr obj;
                // The runtime copies the static field's raw pointer value into obj.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AE_ItemAddBase5Attr.NativeFieldInfoPtr__perfectDishIds, ((void*)(&obj)));
                global::System.IntPtr tempPtr = obj;
                // A zero pointer means the native field holds no set, and null is returned; any
                // other pointer is wrapped through Il2CppObjectPool.
                Il2CppSystem.Collections.Generic.HashSet<int> result = ((tempPtr != global::System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(tempPtr) : null);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
            set
            {
                // Only the native pointer of value is written into the static field.
                IL2CPP.il2cpp_field_static_set_value(AE_ItemAddBase5Attr.NativeFieldInfoPtr__perfectDishIds, ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AttrType;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__perfectDishIds;
        
        // Region: Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=415886,XrefRangeEnd=415936,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            global::System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptrToValueArray = stackalloc void*[1];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_ItemAddBase5Attr.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, ptr, ((void**)ptrToValueArray), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=416002,RefRangeEnd=416004,XrefRangeStart=415977,XrefRangeEnd=416002,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe static float GetTalentEffectRatio(BaseAgent agent, string effectConfigName)
        {
            // The instance pointer is zero because the native method is static and is not called
            // on an object.
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Two slots in the native parameter order: the agent's native pointer first, then
            // effectConfigName converted to a native IL2CPP string by ManagedStringToIl2Cpp.
            void** ptrToValueArray = stackalloc void*[2];
            *ptrToValueArray = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)agent);
            *(ptrToValueArray + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effectConfigName);
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AE_ItemAddBase5Attr.NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0, ptr, ((void**)ptrToValueArray), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result comes back boxed and is read through the unboxed pointer as a
            // System.Single.
            return *(System.Single*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0,RefRangeEnd=0,XrefRangeStart=0,XrefRangeEnd=0,MetadataInitTokenRva=0,MetadataInitFlagRva=0)]
        public unsafe AE_ItemAddBase5Attr() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptrToValueArray = null;
            // Runs the native constructor on the object allocated in the chained constructor call;
            // it takes no arguments, hence the null array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ((void**)ptrToValueArray), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object by pointer and does not run the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public AE_ItemAddBase5Attr(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPerfectDish_Private_Static_Boolean_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AE_ItemAddBase5Attr() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ItemAddBase5Attr");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr);
            // Field handles are resolved by name, then method handles by metadata token; all of
            // them read the class pointer stored above, so the class lookup must come first.
            AE_ItemAddBase5Attr.NativeFieldInfoPtr_AttrType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr, "AttrType");
            AE_ItemAddBase5Attr.NativeFieldInfoPtr__perfectDishIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr, "_perfectDishIds");
            AE_ItemAddBase5Attr.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr, 100709293);
            AE_ItemAddBase5Attr.NativeMethodInfoPtr_IsPerfectDish_Private_Static_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr, 100709294);
            AE_ItemAddBase5Attr.NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr, 100709295);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Battle.Logic.AE_ItemAddBase5Attr>.NativeClassPtr, 100709296);
        }
    }
}
