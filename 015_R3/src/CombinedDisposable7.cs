/*
 * Wraps a native IL2CPP object of the R3 class CombinedDisposable7 so managed code can build one
 * from seven IDisposable values, dispose it, and read or replace each stored disposable. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles, and every other member depends on those handles. The constructor and Dispose
 * turn their arguments into native pointers and forward to native methods through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The seven properties
 * read and write the native fields directly at offsets computed from the cached field handles.
 */
namespace R3
{
    /// <summary>
    /// The managed object holds only the pointer to its native instance, and the seven disposables
    /// are kept in native memory rather than in managed fields.
    /// </summary>
    public sealed class CombinedDisposable7 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles for the seven native backing fields. They are set once in the static
        /// constructor and passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__disposable1_P;
        private static readonly nint NativeFieldInfoPtr__disposable2_P;
        private static readonly nint NativeFieldInfoPtr__disposable3_P;
        private static readonly nint NativeFieldInfoPtr__disposable4_P;
        private static readonly nint NativeFieldInfoPtr__disposable5_P;
        private static readonly nint NativeFieldInfoPtr__disposable6_P;
        private static readonly nint NativeFieldInfoPtr__disposable7_P;
        /// <summary>
        /// These are handles to the native seven-argument constructor and to Dispose, used as the
        /// first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// This runs once before first use of the type. The class pointer must be stored first,
        /// because every field and method lookup after it takes that pointer.
        /// </summary>
        static CombinedDisposable7()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "CombinedDisposable7");
            // This makes the native class initializer run before any of its fields or methods are
            // touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr);
            // Fields are found by their exact native names, such as <disposable1>P. Each handle is
            // tied to one name, so the handle-to-property pairing must stay one to one.
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable1_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable1>P");
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable2_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable2>P");
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable3_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable3>P");
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable4_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable4>P");
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable5_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable5>P");
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable6_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable6>P");
            R3.CombinedDisposable7.NativeFieldInfoPtr__disposable7_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, "<disposable7>P");
            // The methods are looked up by metadata token rather than by name, so the exact
            // overload is reached without matching parameter types.
            R3.CombinedDisposable7.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, 100663899);
            R3.CombinedDisposable7.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr, 100663900);
        }

        /// <summary>
        /// This first allocates a bare native object through the pointer constructor, then runs the
        /// native constructor on it with the seven arguments. A null argument becomes a zero
        /// pointer through Il2CppObjectBaseToPtr, so nulls are passed through to native code and
        /// are not rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1040934, RefRangeEnd = 1040936, XrefRangeStart = 1040926, XrefRangeEnd = 1040934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombinedDisposable7(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3, Il2CppSystem.IDisposable disposable4, Il2CppSystem.IDisposable disposable5, Il2CppSystem.IDisposable disposable6, Il2CppSystem.IDisposable disposable7) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.CombinedDisposable7>.NativeClassPtr))
        {
            // Each parameter gets one slot, in declaration order: slot 0 holds disposable1 and
            // slot 6 holds disposable7. Reordering the slots would hand the values to the wrong
            // native parameters.
            nint* ptr = stackalloc nint[7];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable1);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable2);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable3);
            *(ptr + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable4);
            *(ptr + 4) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable5);
            *(ptr + 5) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable6);
            *(ptr + 6) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(disposable7);
            // The return value is unused because the native constructor returns void, and only exc
            // is inspected.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.CombinedDisposable7.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            // When the native call threw, exc is non-zero and is rethrown here as a managed
            // exception, after the native object was already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This forwards to the native Dispose with a null argument array, since the method takes
        /// no parameters. The handling of the seven stored disposables happens entirely in native
        /// code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040936, XrefRangeEnd = 1040952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // The result is discarded, and the same conversion is repeated on the next line for
            // the actual call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(R3.CombinedDisposable7.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object by pointer without running any native constructor.
        /// The public constructor also chains to it after il2cpp_object_new.
        /// </summary>
        public CombinedDisposable7(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the pointer stored at the field's offset from the object start. A zero
        /// pointer yields null; otherwise Il2CppObjectPool supplies a managed wrapper for it. The
        /// offset is queried on every access and is not cached.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable1_P
        {
            get
            {
                // The address is the object base plus the field offset. For example, an offset of
                // 16 on an object at 0x1000 reads from 0x1010.
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable1_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the native garbage collector is told about the new reference. A null value
            // is stored as a zero pointer.
            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The first argument is the owning object and the second is the field's address
                // inside it, computed the same way as in the getter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable1_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This follows the same read and write pattern as _disposable1_P, bound to the second
        /// backing field through its own cached handle.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable2_P
        {
            get
            {
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable2_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable2_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the third field, with the same offset-based access. Reading it again builds or
        /// fetches a wrapper from the pool rather than keeping a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable3_P
        {
            get
            {
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable3_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable3_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the fourth field, with a null-to-zero mapping on write and a zero-to-null
        /// mapping on read, as in the other properties.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable4_P
        {
            get
            {
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable4_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable4_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the fifth field. Its handle comes from the &lt;disposable5&gt;P lookup in the
        /// static constructor.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable5_P
        {
            get
            {
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable5_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable5_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the sixth field. It is set either through the native constructor's sixth
        /// argument or directly through this setter.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable6_P
        {
            get
            {
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable6_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable6_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the last of the seven fields. As with the others, replacing it only overwrites
        /// the reference and does not dispose the previous value.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _disposable7_P
        {
            get
            {
                var fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable7_P));
                var objectPointer = *(nint*)fieldPtr;
                return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
            }

            set
            {
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (nint)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(R3.CombinedDisposable7.NativeFieldInfoPtr__disposable7_P)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
