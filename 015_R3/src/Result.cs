/*
 * Wraps a native R3 Result value so managed code can create, inspect and rethrow it through the
 * IL2CPP runtime. The static constructor resolves the native class and caches one field handle and
 * one handle for each wrapped method, and every other member depends on those cached handles. Each
 * property or method forwards to its native counterpart with il2cpp_runtime_invoke. Because Result
 * is a value type, instance calls pass the unboxed value data. Any native exception becomes a
 * managed one, and only then is the returned pointer turned into a wrapper, bool or string. The
 * backing-field property makes no method call and reads or writes the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace R3
{
    public sealed class Result : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the exception backing field, used only to look up its byte
        /// offset in the property at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

        /// <summary>
        /// Cached native method handles, one for each wrapped member, set once by the static
        /// constructor and passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_Static_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Failure_Public_Static_Result_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFailure_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryThrow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe static Result Success
        {
            [CallerCount(245)]
            [CachedScanResults(RefRangeStart = 81894, RefRangeEnd = 82139, XrefRangeStart = 81894, XrefRangeEnd = 82139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter is static, so the instance pointer is IntPtr.Zero and no
                // argument array is passed; the value-type result comes back boxed and is wrapped
                // by its pointer.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_get_Success_Public_Static_get_Result_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Result(returnValue);
            }
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1056712, RefRangeEnd = 1056727, XrefRangeStart = 1056711, XrefRangeEnd = 1056712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Result Failure(Il2CppSystem.Exception exception)
        {
            // The single argument goes into a one-slot stack array of pointers, which is the
            // parameter layout il2cpp_runtime_invoke expects.
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(exception)
            };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr_Failure_Public_Static_Result_Exception_0, IntPtr.Zero, intPtr, out var exc);
            // Any native exception raised by the call is rethrown here as a managed exception, so
            // no Result is built from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Result(returnValue);
        }

        public unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(848)]
            [CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Instance methods of a value type receive a pointer to the value's data rather
                // than to the boxed object, which is why the object pointer is unboxed before the
                // call.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native exception.
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(returnValue) : ((Il2CppSystem.Exception)null);
            }
        }

        public unsafe bool IsSuccess
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 815456, RefRangeEnd = 815473, XrefRangeStart = 815456, XrefRangeEnd = 815473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean arrives boxed, so it is unboxed and the byte at that address is read
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe bool IsFailure
        {
            [CallerCount(195)]
            [CachedScanResults(RefRangeStart = 1007827, RefRangeEnd = 1008022, XrefRangeStart = 1007827, XrefRangeEnd = 1008022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFailure_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs the native
        /// constructor on its unboxed data, with the exception as the only argument. This order is
        /// needed because the native constructor initialises an object that must already exist.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056727, XrefRangeEnd = 1056734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Result(Il2CppSystem.Exception exception)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
        {
            void** intPtr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(exception)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056734, XrefRangeEnd = 1056736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryThrow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Any exception thrown by the native method is not returned. It surfaces through
            // RaiseExceptionIfNecessary on the next line, so callers see it as a managed exception
            // coming from TryThrow itself.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryThrow_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1056743, RefRangeEnd = 1056744, XrefRangeStart = 1056736, XrefRangeEnd = 1056743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted to a managed string before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The exception constructor and the Success and Failure wrappers all route
        /// through it.
        /// </summary>
        public Result(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used. It finds the class by assembly, namespace and name,
        /// initialises it in the runtime, then caches the field handle and every method handle by
        /// metadata token.
        /// </summary>
        static Result()
        {
            Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "Result");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
            Result.NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result>.NativeClassPtr, "<Exception>k__BackingField");
            Result.NativeMethodInfoPtr_get_Success_Public_Static_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666623);
            Result.NativeMethodInfoPtr_Failure_Public_Static_Result_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666624);
            Result.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666625);
            Result.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666626);
            Result.NativeMethodInfoPtr_get_IsFailure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666627);
            Result.NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666628);
            Result.NativeMethodInfoPtr_TryThrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666629);
            Result.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100666630);
        }

        /// <summary>
        /// Allocates a native object but, unlike the exception constructor, invokes no native
        /// constructor, so the value stays as allocated.
        /// </summary>
        public Result()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Result>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Exception _Exception_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field; the stored reference is read directly, with no method call.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__Exception_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2) : ((Il2CppSystem.Exception)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The reference is stored through the GC write barrier instead of a plain pointer
                // write, so the garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Result.NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
