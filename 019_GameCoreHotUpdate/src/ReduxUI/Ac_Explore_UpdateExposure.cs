/*
 * Wraps a native action that holds one float ratio. The static constructor finds the class, its
 * backing field and the getter, setter, SendAction and constructor handles. Ratio goes through the
 * native getter and unboxes the float it returns, while _Ratio_k__BackingField reads and writes
 * the float in place at the field offset. New instances are allocated natively and initialized by
 * the native constructor; existing ones are wrapped by pointer.
 */
using System;
using MemoryPack;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Explore_UpdateExposure : BaseReduxAction
    {
        /// <summary>
        /// Used only to obtain the field's offset for the direct accessor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Ratio_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Ratio_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Ratio_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class must be resolved and initialized first, because the field name and the method
        /// tokens are looked up against that class pointer.
        /// </summary>
        static Ac_Explore_UpdateExposure()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Explore_UpdateExposure");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr);
            NativeFieldInfoPtr__Ratio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr, "<Ratio>k__BackingField");
            NativeMethodInfoPtr_get_Ratio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr, 100676139);
            NativeMethodInfoPtr_set_Ratio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr, 100676140);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr, 100676141);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr, 100676142);
        }

        public unsafe float Ratio
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The getter takes no arguments, and its float result arrives boxed inside a
                // native object.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ratio_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box holds a 32-bit float, read through a float pointer so the bits are taken
                // as a float value.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_Explore_UpdateExposure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Explore_UpdateExposure>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no constructor runs on the native side.
        /// </summary>
        public Ac_Explore_UpdateExposure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the float field that skips the native accessors.
        /// </summary>
        public unsafe float _Ratio_k__BackingField
        {
            get
            {
                // Object start plus field offset; with an offset of 20, the float is read from 20
                // bytes into the object.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ratio_k__BackingField);
                return *(float*)ptr;
            }

            // Writes four bytes in place with no write barrier, which is enough because a float
            // holds no object reference.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ratio_k__BackingField)) = value;
            }
        }
    }

}
