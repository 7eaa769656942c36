/*
 * Wraps a native runtime object that holds an integer BuffConfigId. The static constructor
 * resolves the class from HotUpdate.dll and, from that class pointer, the backing field and method
 * handles that the members use. Reads through BuffConfigId run the native getter.
 * _BuffConfigId_k__BackingField reaches the same storage through raw memory access at the field
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_CoreUI1_BuffTips : BaseReduxAction
    {

        /// <summary>
        /// Native field handle, kept only so its offset within the object can be looked up at
        /// access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BuffConfigId_k__BackingField;        
        private static readonly nint NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Lookups need the class pointer, so it is stored and initialised before any field or
        /// method is resolved.
        /// </summary>
        static Ac_CoreUI1_BuffTips()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_BuffTips");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr);
            NativeFieldInfoPtr__BuffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr, "<BuffConfigId>k__BackingField");
            NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr, 100676617);
            NativeMethodInfoPtr_set_BuffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr, 100676618);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr, 100676619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr, 100676620);
        }

        public int BuffConfigId
        {
            [CallerCount(0)]
            get
            {
                var il2cppObjectPtr = NativeMethodInfoPtr_get_BuffConfigId_Public_get_Int32_0;
                // The getter is an instance method, so it receives this wrapper's native pointer
                // and a null argument array.
                var result = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Converts a native exception into a managed throw; without this check, the unbox
                // below would read a result that may not be valid.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so the value is unboxed and dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native instance through the chained constructor, then runs the native
        /// constructor on it, in that order.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_BuffTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_BuffTips>.NativeClassPtr))
        {
            var il2cppMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native object that already exists, for example one handed back from native
        /// code.
        /// </summary>
        public Ac_CoreUI1_BuffTips(IntPtr pointer) : base(pointer){}
        public int _BuffConfigId_k__BackingField
        {
            get
            {
                // Computes the address as object base plus field offset and reads an int there;
                // for offset 24, bytes 24 to 27 are read.
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_BuffTips.NativeFieldInfoPtr__BuffConfigId_k__BackingField));
            }
            // Writes directly to native memory; native code that reads the field sees the new
            // value.
            set
            {
                *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_BuffTips.NativeFieldInfoPtr__BuffConfigId_k__BackingField)) = value;
            }
        }
    }
}
