/*
 * Wraps a native behaviour-tree node with a single value field, FloatValue, which is read and
 * written as a four-byte int at its runtime field offset. Native handles for the class, the field,
 * Run and the constructor are resolved once, when the type is first used, and cached in static
 * fields. Every later property access and call therefore skips the lookup by name or token. Run
 * passes its EffectBtArgs through il2cpp_runtime_invoke and returns the native bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    //信仰增加比例
    public class AE_BeliefPointAddRate : BtNode
    {
        /// <summary>
        /// Each access asks the runtime for the field offset and adds it to the native object's
        /// address; for example, base 0x1000 plus offset 0x18 addresses 0x1018.
        /// </summary>
        public unsafe int FloatValue
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue);
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
            }
            set
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue);
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414909, XrefRangeEnd = 414929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The argument array is built on the stack and lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The call's result arrives as a boxed object; unboxing yields a pointer to the bool
            // inside it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public AE_BeliefPointAddRate(IntPtr pointer)
            : base(pointer)
        {
        }

        static AE_BeliefPointAddRate()
        {
            // Looks the class up in HotUpdate.dll by namespace and name; the other lookups depend
            // on this pointer.
            Il2CppClassPointerStore<AE_BeliefPointAddRate>.NativeClassPtr =  IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_BeliefPointAddRate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_BeliefPointAddRate>.NativeClassPtr);
            NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_BeliefPointAddRate>.NativeClassPtr, "FloatValue");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BeliefPointAddRate>.NativeClassPtr, 100709200);
            // Methods are matched by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BeliefPointAddRate>.NativeClassPtr, 100709201);
        }

        private static readonly IntPtr NativeFieldInfoPtr_FloatValue;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_BeliefPointAddRate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_BeliefPointAddRate>.NativeClassPtr))
        {
            // The chained call has already allocated the native object; this block runs the native
            // constructor on it.
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}
