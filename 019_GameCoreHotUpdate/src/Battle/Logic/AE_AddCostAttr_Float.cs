/*
 * Lets managed code drive a native BtNode subclass that holds an attribute name and two integer
 * fields. The static constructor resolves the native class, three field handles and two method
 * handles once. The properties then read and write the node's fields directly in native memory,
 * while Run and the parameterless constructor call native code through il2cpp_runtime_invoke.
 * Every member needs those handles, so no instance or property can be used before the static
 * constructor finishes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddCostAttr_Float : BtNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_NameAttr;

        private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

        private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No value is cached on the managed side: each get and set goes straight to the native
        /// field, so changes made by native code show up at once.
        /// </summary>
        public unsafe AttrName NameAttr
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from the field
                // handle; a base of 0x1000 and an offset of 0x18 puts the value at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameAttr));
                return *(AttrName*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameAttr));
                *(AttrName*)(void*)intPtr = value;
            }
        }

        public unsafe int FloatValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe int MaxValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
                *(int*)(void*)intPtr = value;
            }
        }

        static AE_AddCostAttr_Float()
        {
            // The native class is found by assembly, namespace and type name; this pointer is used
            // by every later lookup and by object allocation.
            Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddCostAttr_Float");
            // Runs the native class initializer before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr);
            NativeFieldInfoPtr_NameAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr, "NameAttr");
            NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr, "FloatValue");
            NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr, "MaxValue");
            // Methods are resolved by metadata token rather than by name; each handle is later
            // passed to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr, 100709064);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr, 100709065);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413769, XrefRangeEnd = 413782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // The result is discarded; the call only checks up front that this object refers to a
            // native instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Native invoke takes an array of argument pointers; Run has one parameter, so a
            // one-slot stack array is enough and needs no freeing. A null args is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // This must come before the unbox: if the native Run threw, it is rethrown here as a
            // managed exception, and there is no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A bool return value comes back boxed, so it is read through the unboxed data
            // pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run.
        /// </summary>
        public AE_AddCostAttr_Float(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, with a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413782, XrefRangeEnd = 413783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_AddCostAttr_Float()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddCostAttr_Float>.NativeClassPtr))
        {
            IntPtr num;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
