/*
 * Proxies two native classes used to read bundle files with a per-bundle byte key. BundleCrypto
 * holds the static Salt and KeyLength fields and a static DeriveKey that turns a bundle name into
 * a byte array. BundleStream is a FileStream subclass built from a path and such a key, and it
 * keeps the key in its _key field. Each static constructor resolves its class in AOT.dll and
 * caches handles before any wrapper runs. Calls go through il2cpp_runtime_invoke, with native
 * exceptions rethrown afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts
{
    /// <summary>
    /// Apart from the pointer constructor, every public member declared here is static, so callers
    /// use it without an instance.
    /// </summary>
    public abstract class BundleCrypto : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Salt;
        private static readonly nint NativeFieldInfoPtr_KeyLength;
        private static readonly nint NativeMethodInfoPtr_DeriveKey_Public_Static_Il2CppStructArray_1_Byte_String_0;
        private static readonly nint NativeMethodInfoPtr_XorInPlace_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int64_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// The class is initialised before its handles are looked up, so static field reads below
        /// see values set by the native static initialiser.
        /// </summary>
        static BundleCrypto()
        {
            Il2CppClassPointerStore<BundleCrypto>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "BundleCrypto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleCrypto>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BundleCrypto>.NativeClassPtr;
            NativeFieldInfoPtr_Salt = IL2CPP.GetIl2CppField(classPtr, "Salt");
            NativeFieldInfoPtr_KeyLength = IL2CPP.GetIl2CppField(classPtr, "KeyLength");
            NativeMethodInfoPtr_DeriveKey_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            NativeMethodInfoPtr_XorInPlace_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1404924, RefRangeEnd = 1404927, XrefRangeStart = 1404903, XrefRangeEnd = 1404924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> DeriveKey(string bundleName)
        {
            // The bundle name is the single argument, converted to a native string.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
            // Static method, so the instance pointer passed is 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeriveKey_Public_Static_Il2CppStructArray_1_Byte_String_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null if the native method returns no array; otherwise returns a wrapper over
            // the native byte array.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        public BundleCrypto(nint pointer) : base(pointer) { }

        public static unsafe string Salt
        {
            get
            {
                nint value;
                // The runtime copies the static field's value, which is the native string pointer,
                // into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Salt, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts to a native string before storing it in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Salt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only wrapper: the runtime copies the 4-byte static int into the local.
        /// </summary>
        public static unsafe int KeyLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLength, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Pairs the native file stream with the key held in _key.
    /// </summary>
    public class BundleStream : Il2CppSystem.IO.FileStream
    {
        private static readonly nint NativeFieldInfoPtr__key;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

        static BundleStream()
        {
            Il2CppClassPointerStore<BundleStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "BundleStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleStream>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BundleStream>.NativeClassPtr;
            NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(classPtr, "_key");
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1404933, RefRangeEnd = 1404935, XrefRangeStart = 1404928, XrefRangeEnd = 1404933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BundleStream(string path, Il2CppStructArray<byte> key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleStream>.NativeClassPtr))
        {
            // Arguments are packed in parameter order, path first and key second.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // A null key is passed as a zero pointer and is not rejected here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor runs on the object that the pointer constructor has already
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404937, XrefRangeEnd = 1404939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ReadByte()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ReadByte is virtual, so the method is resolved against the object's actual native
            // class; an override in a native subclass is the one called.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed and is read out of the unboxed memory.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native stream without running its constructor.
        /// </summary>
        public BundleStream(nint pointer) : base(pointer) { }

        public unsafe Il2CppStructArray<byte> _key
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key);
                nint keyPtr = *(nint*)fieldAddress;
                // A zero pointer means no key is stored and maps to null.
                return keyPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(keyPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key);
                // The key array is a reference, so the store goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
