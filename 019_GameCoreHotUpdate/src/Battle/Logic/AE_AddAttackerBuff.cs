/*
 * Exposes a native IL2CPP object of the class AE_AddAttackerBuff from HotUpdate.dll to managed
 * code, with one int field and a Run method. The static constructor resolves the class, field and
 * method handles once. IntValue then reads and writes native memory through the field handle, and
 * Run forwards its call to the native method through the method handle. An instance either creates
 * a new native object through the parameterless constructor or wraps an existing one through the
 * pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddAttackerBuff : BtNode
    {
        public unsafe int IntValue
        {
            get
            {
                // The address is the native object's base plus the offset the runtime reports for
                // the field handle, and that offset is looked up again on every access. For an
                // object at address A with a field offset of 24, the int is read from A + 24.
                // Nothing is cached on the managed side, so the value always matches the native
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_IntValue;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_AddAttackerBuff()
        {
            // The class pointer has to be stored before the lookups below, because each field and
            // method lookup takes it as input. class_init runs the native static initialisation
            // before any handle is used.
            Il2CppClassPointerStore<AE_AddAttackerBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddAttackerBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddAttackerBuff>.NativeClassPtr);
            NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddAttackerBuff>.NativeClassPtr, "IntValue");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddAttackerBuff>.NativeClassPtr, 100709085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddAttackerBuff>.NativeClassPtr, 100709086);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413928, XrefRangeEnd = 413937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // The returned pointer is discarded. The call serves as the check that this wrapper
            // refers to a native object, and it runs before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This one-slot stack array holds the native pointer of args and is passed as the
            // native method's parameter list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is reported through exc instead of being thrown, so it must be
            // raised as a managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, and unboxing gives a pointer to the value inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The constructor allocates a new native object and wraps it through the pointer
        /// constructor. Only then does it run the native constructor, because that call needs this
        /// wrapper's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_AddAttackerBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddAttackerBuff>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without allocating memory or running the
        /// native constructor.
        /// </summary>
        public AE_AddAttackerBuff(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
