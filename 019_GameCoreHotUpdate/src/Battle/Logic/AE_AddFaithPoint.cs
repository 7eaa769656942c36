/*
 * Wraps a native behaviour-tree node that carries one int setting. The static constructor looks up
 * the class, the IntValue field and two methods by token, and the instance members reuse those
 * handles. IntValue works on the native object's memory directly. Run forwards an EffectBtArgs to
 * the native Run and returns its bool, and the parameterless constructor allocates a native object
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.Battle.Logic
{
    //增加信仰值
    public class AE_AddFaithPoint : BtNode
    {
        /// <summary>
        /// The getter and setter share the same offset lookup, so both address the same four bytes
        /// of the native instance.
        /// </summary>
        public unsafe int IntValue
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
            }
            set
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue);
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414897, XrefRangeEnd = 414909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Run takes one parameter, so one pointer-sized slot on the stack is enough for the
            // argument array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Turns a native exception into a managed throw before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Used when a native object already exists; nothing is allocated or initialised here.
        /// </summary>
        public AE_AddFaithPoint(IntPtr pointer)
            : base(pointer)
        {
        }

        static AE_AddFaithPoint()
        {
            Il2CppClassPointerStore<AE_AddFaithPoint>.NativeClassPtr =  IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddFaithPoint");
            // Initialises the native class before its field and methods are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddFaithPoint>.NativeClassPtr);
            NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddFaithPoint>.NativeClassPtr, "IntValue");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddFaithPoint>.NativeClassPtr, 100709198);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddFaithPoint>.NativeClassPtr, 100709199);
        }

        /// <summary>
        /// Set once in the static constructor and read by every instance member afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntValue;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_AddFaithPoint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddFaithPoint>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}
