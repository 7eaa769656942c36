/*
 * Exposes a native IL2CPP object of the class AE_RandomCostAttr_Float from HotUpdate.dll to
 * managed code, with an AttrName field, two int fields and a Run method. The static constructor
 * resolves the class first and then three field handles and two method handles from it. Each
 * property reads or writes its field in native memory at the offset the runtime reports. Run hands
 * args to the native method and returns its unboxed bool. Instances either create a new native
 * object or wrap an existing pointer.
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
    public class AE_RandomCostAttr_Float : BtNode
    {
        public unsafe AttrName NameAttr
        {
            get
            {
                // NameAttr is read in place as an AttrName value, so the managed AttrName type
                // must have the same size as the native field. A size mismatch would read or
                // overwrite neighbouring bytes.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameAttr));
                return *(AttrName*)fieldPtr;
            }
            set
            {
                *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameAttr)) = value;
            }
        }

        public unsafe int MinFloatValue
        {
            get
            {
                // MinFloatValue is stored as an int and is read and written as four bytes at its
                // offset, with no conversion in either direction.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloatValue));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloatValue)) = value;
            }
        }

        public unsafe int MaxFloatValue
        {
            get
            {
                // This getter reads the int at MaxFloatValue's own offset. The code does not check
                // how it relates to MinFloatValue, so any pair of values can be stored.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloatValue));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloatValue)) = value;
            }
        }

        /// <summary>
        /// These three field handles are set once by the static constructor. The properties pass
        /// them to the runtime to get an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NameAttr;

        private static readonly nint NativeFieldInfoPtr_MinFloatValue;

        private static readonly nint NativeFieldInfoPtr_MaxFloatValue;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_RandomCostAttr_Float()
        {
            // Every lookup below depends on this class pointer, so it has to be stored first.
            // class_init readies the native static state before any field or method is used.
            Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_RandomCostAttr_Float");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr);
            NativeFieldInfoPtr_NameAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr, "NameAttr");
            NativeFieldInfoPtr_MinFloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr, "MinFloatValue");
            NativeFieldInfoPtr_MaxFloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr, "MaxFloatValue");
            // The method handles are found by metadata token rather than by name. Each token must
            // match this class's native method, or the calls would reach the wrong code.
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr, 100709081);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr, 100709082);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413911, XrefRangeEnd = 413927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // The result is discarded. The call serves as a non-null check on this wrapper before
            // the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This one-slot stack array holds the native pointer of args, which is the native
            // method's only parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is returned in exc and raised here as a managed exception, before
            // the unbox below can read a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed, and its value is read through the pointer that unboxing
            // returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The constructor allocates a new native object and wraps it. It then runs the native
        /// constructor, which needs this wrapper's pointer, and raises any exception that call
        /// reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_RandomCostAttr_Float()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_RandomCostAttr_Float>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public AE_RandomCostAttr_Float(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
