/*
 * Wraps a native runtime object that holds two integers, a timestamp and a weather id, so managed
 * code can create it and read it. The static constructor resolves the native class, its two
 * backing fields and its accessor and constructor methods once, and stores them in the static
 * pointers at the end of the class. The public getters call the native accessors through the
 * runtime's invoke function. The underscore-prefixed properties skip the accessors and read or
 * write the fields directly in the object's memory. Every member depends on the static constructor
 * having filled those pointers, which the language ensures happens before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable CA1416
#pragma warning disable CS0109
namespace GameCore.HotUpdate
{
    public class WeatherChangeRecord : Il2CppSystem.Object
    {
        public unsafe int Timestamp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here; the call is kept only so that a wrapper
                // with no native object is rejected before any native call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // A parameterless getter takes no argument array, so null is passed; any exception
                // thrown on the native side comes back through the out parameter rather than
                // unwinding.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed payload; for example, a boxed 42 unboxes to a pointer whose first four
                // bytes hold 42.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe int WeatherId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Allocates a native instance of the resolved class and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it, so the object is both
        /// allocated and initialized before the caller sees it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeatherChangeRecord()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an object that already exists on the native side without running any native
        /// constructor; the caller supplies a valid pointer to an instance of this class.
        /// </summary>
        public WeatherChangeRecord(IntPtr pointer) : base(pointer)
        {
        }
        
        static WeatherChangeRecord()
        {
            // The class pointer must be resolved and initialized first, because every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "WeatherChangeRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr);
            // Fields are found by the names the runtime gives to auto-property backing fields; the
            // method lookups below use metadata tokens instead.
            NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            NativeFieldInfoPtr__WeatherId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, "<WeatherId>k__BackingField");
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, 100671307);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, 100671308);
            NativeMethodInfoPtr_get_WeatherId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, 100671309);
            NativeMethodInfoPtr_set_WeatherId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, 100671310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherChangeRecord>.NativeClassPtr, 100671311);
        }
        
        /// <summary>
        /// Reads and writes the timestamp in place at the object's address plus the field offset,
        /// without calling the native getter or setter; the offset is widened through uint to nint
        /// before the pointer addition.
        /// </summary>
        public unsafe int _Timestamp_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                // An int holds no object reference, so a plain store is enough and no
                // garbage-collector write barrier is needed.
                var fieldPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
                *fieldPtr = value;
            }
        }
        
        public unsafe int _WeatherId_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherId_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                var fieldPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherId_k__BackingField));
                *fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Resolved once by the static constructor and shared by every instance; the setter
        /// pointers are stored but not invoked anywhere in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeatherId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeatherId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeatherId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
