/*
 * Wraps a native runtime record that holds a timestamp, a wish id and a wish key string, giving
 * managed code typed access to it. The static constructor resolves the native class, its three
 * backing fields and its accessor and constructor methods, and caches them in static pointers that
 * every member reads. The public properties call the native accessors through the runtime's invoke
 * function and convert the results. Ints are unboxed and strings are converted between runtime and
 * managed form. The underscore-prefixed properties go straight to the field memory. The string
 * field setter goes through the garbage collector's write barrier, while the int fields are stored
 * directly.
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
    public class WishCompletedRecord : Il2CppSystem.Object
    {
        public unsafe int Timestamp
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this only makes sure the wrapper refers to a native
                // object before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed int, so the value is read from the unboxed
                // payload rather than from the returned object pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe int WishId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The only property with a public setter; both directions cross the boundary as runtime
        /// strings and are converted on each call, so repeated reads produce a new managed string
        /// each time.
        /// </summary>
        public unsafe string WishKey
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference-type result needs no unboxing; the returned runtime string pointer
                // is converted directly into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot of eight bytes holds the pointer to the converted runtime
                // string, which is the single parameter the native setter expects.
                void* args = stackalloc byte[1 * 8];
                *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The invoke result is ignored because the setter returns void; only a native
                // exception is surfaced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Allocates a native instance from the cached class pointer, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor; no field is given a value
        /// by this wrapper.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WishCompletedRecord()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Attaches a managed wrapper to an existing native instance; no native code runs, so the
        /// caller must pass a pointer to an object of this class.
        /// </summary>
        public WishCompletedRecord(IntPtr pointer) : base(pointer)
        {
        }
        
        static WishCompletedRecord()
        {
            // Class resolution and class initialization come first because every later field and
            // method lookup is made against this class pointer.
            Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "WishCompletedRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr);
            NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            NativeFieldInfoPtr__WishId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, "<WishId>k__BackingField");
            // The string field is looked up like the int fields, but it is written differently
            // below because it holds an object reference.
            NativeFieldInfoPtr__WishKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, "<WishKey>k__BackingField");
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671300);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671301);
            NativeMethodInfoPtr_get_WishId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671302);
            NativeMethodInfoPtr_set_WishId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671303);
            // Each accessor and the constructor are resolved by metadata token, so the stored
            // pointers stay tied to exact methods rather than to name lookups.
            NativeMethodInfoPtr_get_WishKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671304);
            NativeMethodInfoPtr_set_WishKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WishCompletedRecord>.NativeClassPtr, 100671306);
        }
        
        /// <summary>
        /// Bypasses the native accessors by computing the field address as the object address plus
        /// the field offset; the offset goes through uint before being widened to nint.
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
                var fieldPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
                *fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Same direct access pattern for the wish id: reads and writes touch the four bytes at the
        /// field offset with no native call.
        /// </summary>
        public unsafe int _WishId_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishId_k__BackingField));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                var fieldPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishId_k__BackingField));
                *fieldPtr = value;
            }
        }
        
        public unsafe string _WishKey_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishKey_k__BackingField));
                // The field holds a pointer to a runtime string, so that pointer is read first and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                // Resolved once so the same base address is used both as the owning object and for
                // the field address.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference into a native object goes through the garbage
                // collector's write barrier so the collector sees the new reference; a plain
                // pointer store, as used for the int fields, does not notify it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Filled once by the static constructor and shared by all instances; the field offsets
        /// they yield are looked up again on every direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WishId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WishKey_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WishId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WishId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WishKey_Public_get_String_0;
        /// <summary>
        /// The WishKey setter pointer is used by the public setter; the timestamp and wish id
        /// setter pointers are stored without being invoked in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_WishKey_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
