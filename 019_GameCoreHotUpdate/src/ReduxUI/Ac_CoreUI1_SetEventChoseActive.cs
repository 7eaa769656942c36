/*
 * Wraps a native IL2CPP action class that holds a single boolean, Active. Reading Active calls the
 * native getter, which returns a boxed boolean that is unboxed here. _Active_k__BackingField
 * instead reads and writes the field in place at its byte offset, without going through any native
 * method. The static constructor resolves the class pointer, the field and the method handles
 * once, before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_SetEventChoseActive : BaseReduxAction
    {
        public unsafe bool Active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // ptr receives a boxed native boolean, not the raw value.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and its payload is read as a bool.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_SetEventChoseActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr))
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public Ac_CoreUI1_SetEventChoseActive(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles shared by all instances and set only in the static constructor; the field handle
        /// supplies the offset used by _Active_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe Ac_CoreUI1_SetEventChoseActive()
        {
            // Stores the class pointer and initializes the class first, because every field and
            // token lookup below uses it.
            Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SetEventChoseActive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr);
            // The field is found by its compiler-style backing-field name.
            Ac_CoreUI1_SetEventChoseActive.NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr, "<Active>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            Ac_CoreUI1_SetEventChoseActive.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr, 100676851);
            Ac_CoreUI1_SetEventChoseActive.NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr, 100676852);
            Ac_CoreUI1_SetEventChoseActive.NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr, 100676853);
            Ac_CoreUI1_SetEventChoseActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventChoseActive>.NativeClassPtr, 100676854);
        }

        public unsafe bool _Active_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; the
                // boolean is stored unboxed inside the object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SetEventChoseActive.NativeFieldInfoPtr__Active_k__BackingField);
                // Reads the byte in place as a bool, with no conversion or native call.
                return *(bool*)(void*)ptr;
            }
            set
            {
                // Writes exactly 1 or 0 as a single byte; no write barrier is needed because the
                // field holds no reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_SetEventChoseActive.NativeFieldInfoPtr__Active_k__BackingField);
                *(byte*)(void*)ptr = (value ? (byte)1 : (byte)0);
            }
        }
    }
}
