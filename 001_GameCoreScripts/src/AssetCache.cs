/*
 * Exposes a native IL2CPP AssetCache object to managed code as a proxy that pairs a YooAsset asset
 * handle with a string key and an AssetDomain value. The static constructor resolves the class in
 * AOT.dll once and caches its field and method handles. Every later member converts this proxy to
 * its native pointer. It then either runs the native method through il2cpp_runtime_invoke or reads
 * and writes the field memory at its offset. Native exceptions come back through an out parameter
 * and are rethrown as managed exceptions right after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using YooAsset;

namespace GameCore.Scripts
{
    /// <summary>
    /// State lives in the native object; this class reaches it only through the cached handles
    /// declared below.
    /// </summary>
    public class AssetCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three auto-property backing fields, used by the _..._BackingField
        /// accessors to look up each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Handle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Domain_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token; they follow the getter/setter pairs in order,
        /// then OnDestroy and the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_AssetHandle_0;
        private static readonly nint NativeMethodInfoPtr_set_Handle_Public_set_Void_AssetHandle_0;
        private static readonly nint NativeMethodInfoPtr_get_Domain_Public_get_AssetDomain_0;
        private static readonly nint NativeMethodInfoPtr_set_Domain_Public_set_Void_AssetDomain_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be found and initialised before any lookup, because every field and
        /// method lookup below takes the class pointer it produces.
        /// </summary>
        static AssetCache()
        {
            Il2CppClassPointerStore<AssetCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "AssetCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetCache>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<AssetCache>.NativeClassPtr;
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Handle>k__BackingField");
            NativeFieldInfoPtr__Domain_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Domain>k__BackingField");
            // Lookups go by metadata token rather than by name, so these values must match the
            // metadata of the loaded AOT.dll.
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_get_Handle_Public_get_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_set_Handle_Public_set_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_get_Domain_Public_get_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_set_Domain_Public_set_Void_AssetDomain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
        }

        public unsafe string Key
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this proxy wraps no native object, instead of invoking with a zero
                // instance pointer.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument pointer is null; a native
                // exception is stored in exception instead of unwinding through this frame.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the setter's single parameter, holding a native pointer.
                nint* args = stackalloc nint[1];
                // The managed string is converted to a new native string before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe AssetHandle Handle
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_AssetHandle_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native handle.
                return result == 0 ? null : Il2CppObjectPool.Get<AssetHandle>(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Uses the non-throwing conversion, so assigning null passes a zero pointer to the
                // native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Handle_Public_set_Void_AssetHandle_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe AssetDomain Domain
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Domain_Public_get_AssetDomain_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // AssetDomain is a value type, so the native getter returns it boxed and the value
                // is copied out of the unboxed memory.
                return *(AssetDomain*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404900, XrefRangeEnd = 1404903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Forwards to the native OnDestroy with no arguments; what it releases is decided in
            // native code.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Both steps are needed because il2cpp_object_new only
        /// allocates memory.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetCache>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// the object pool uses to build wrappers for raw pointers.
        /// </summary>
        public AssetCache(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the backing field directly and skips the native getter and setter, so
        /// any logic in those methods does not run.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's offset; with an offset
                // of 16, the string pointer is read from self + 16.
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
                // Reference stores go through the GC write barrier so the collector sees the new
                // string. A plain pointer write would hide it from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AssetHandle _Handle_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField);
                nint handlePtr = *(nint*)fieldAddress;
                // A zero field value maps to null rather than to a wrapper around address zero.
                return handlePtr == 0 ? null : Il2CppObjectPool.Get<AssetHandle>(handlePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField);
                // Same barrier rule as the key: the handle is a reference, so the store must be
                // visible to the GC.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetDomain _Domain_k__BackingField
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Domain_k__BackingField);
                // Value-type field: it is read and written in place, with no boxing and no write
                // barrier, because it holds no object reference.
                return *(AssetDomain*)fieldAddress;
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Domain_k__BackingField);
                *(AssetDomain*)fieldAddress = value;
            }
        }
    }
}
