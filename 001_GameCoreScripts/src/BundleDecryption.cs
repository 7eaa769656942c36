/*
 * Exposes a native runtime class to managed code through proxy members. The static constructor
 * looks up the native class, two static fields and six methods, and caches their handles in static
 * fields. Each instance method turns itself and its file-info argument into native pointers and
 * calls the native method through il2cpp_runtime_invoke. It then rethrows any native exception as
 * a managed one and wraps the returned pointer in a managed type. The two static properties copy
 * native static field values into locals on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.Scripts
{
    public class BundleDecryption : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles set once in the static constructor; each proxy below passes its own
        /// handle to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundle_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleFallback_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadFileData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_DecryptFileInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadFileText_Public_Virtual_Final_New_String_DecryptFileInfo_0;
        
        /// <summary>
        /// Field handles for the two native static fields read by the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ManagedReadBufferSize;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkipCRCCheck;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Each get copies the native field's current value into val, so changes made on the native
        /// side are seen; the local's type must match the field's size because the copy writes
        /// through val's address.
        /// </summary>
        public static unsafe uint ManagedReadBufferSize
        {
            get
            {
                uint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagedReadBufferSize, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Read the same way as ManagedReadBufferSize, through its own field handle, as a 32-bit
        /// unsigned value.
        /// </summary>
        public static unsafe uint SkipCRCCheck
        {
            get
            {
                uint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipCRCCheck, (void*)(&val));
                return val;
            }
        }
        
        /// <summary>
        /// Proxy for the native LoadAssetBundle: the argument is passed as a pointer to its unboxed
        /// data, the call goes through the cached handle, and the returned pointer becomes a
        /// DecryptResult.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404939, XrefRangeEnd = 1404947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe YooAsset.DecryptResult LoadAssetBundle(YooAsset.DecryptFileInfo fileInfo)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // il2cpp_runtime_invoke takes an array of argument pointers; this one stack slot holds
            // the single argument and lasts only for this call, and the next line fills it with
            // the address of fileInfo's value data inside its boxed native object.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileInfo));
            // The native exception, if any, comes back through ptr2 rather than being thrown
            // across the boundary.
            var result = new YooAsset.DecryptResult(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundle_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2));
            // A non-zero ptr2 becomes a managed exception here, so a result is returned only when
            // the native call finished without throwing.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return result;
        }
        
        /// <summary>
        /// Same calling pattern as LoadAssetBundle, dispatched to the native LoadAssetBundleAsync
        /// through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404947, XrefRangeEnd = 1404955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe YooAsset.DecryptResult LoadAssetBundleAsync(YooAsset.DecryptFileInfo fileInfo)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileInfo));
            var result = new YooAsset.DecryptResult(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2));
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return result;
        }
        
        /// <summary>
        /// Same calling pattern again, dispatched to the native LoadAssetBundleFallback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404955, XrefRangeEnd = 1404958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe YooAsset.DecryptResult LoadAssetBundleFallback(YooAsset.DecryptFileInfo fileInfo)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileInfo));
            var result = new YooAsset.DecryptResult(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleFallback_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2));
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return result;
        }
        
        /// <summary>
        /// Returns a native byte array, so unlike the DecryptResult proxies the result is a
        /// reference that can be zero and needs separate handling below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1404961, RefRangeEnd = 1404963, XrefRangeStart = 1404958, XrefRangeEnd = 1404961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppStructArray<byte> ReadFileData(YooAsset.DecryptFileInfo fileInfo)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileInfo));
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_DecryptFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed byte-array wrapper for the non-zero native
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Same calling pattern; the returned native string pointer is converted into a managed
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404963, XrefRangeEnd = 1404966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string ReadFileText(YooAsset.DecryptFileInfo fileInfo)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileInfo));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileText_Public_Virtual_Final_New_String_DecryptFileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object and hands it to the pointer constructor so this
        /// wrapper refers to it. Only then does it run the native parameterless constructor on that
        /// object, which must come after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BundleDecryption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr))
        {
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor goes through it.
        /// </summary>
        public BundleDecryption(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Stores the native class handle before il2cpp_runtime_class_init runs the class's native
        /// static initialisation. This ensures the static fields hold initialised values when the
        /// properties read them.
        /// </summary>
        static BundleDecryption()
        {
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "BundleDecryption"));
            // Fields are found by name in the native class, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_ManagedReadBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, "ManagedReadBufferSize");
            NativeFieldInfoPtr_SkipCRCCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, "SkipCRCCheck");
            // Methods are found by metadata token; each token is tied to the handle named for the
            // method it invokes.
            NativeMethodInfoPtr_LoadAssetBundle_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_LoadAssetBundleFallback_Public_Virtual_Final_New_DecryptResult_DecryptFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_ReadFileData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_DecryptFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_ReadFileText_Public_Virtual_Final_New_String_DecryptFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleDecryption>.NativeClassPtr, 100663493);
        }
    }
}
