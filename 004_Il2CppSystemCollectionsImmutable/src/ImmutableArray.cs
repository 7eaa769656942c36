/*
 * Wraps the IL2CPP runtime's non-generic ImmutableArray class. The static constructor binds the
 * native class, a static field and a generic factory method once, and the members then forward
 * calls and field access to the runtime. Create<T> gets a method handle specialised for T from a
 * nested per-T cache and wraps the returned native object as ImmutableArray<T>. TwoElementArray
 * reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using il2cppmscorlib = Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable
{
    public abstract class ImmutableArray : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_TwoElementArray;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_0;
        
        static ImmutableArray()
        {
            Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableArray");
            // Runs the native class's static initializer so its static field and methods are ready
            // before they are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr);
            NativeFieldInfoPtr_TwoElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr, "TwoElementArray");
            NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr, 100663438);
        }
        
        public ImmutableArray(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416115, XrefRangeEnd = 1416119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ImmutableArray<T> Create<T>()
        {
            System.IntPtr ret = default;
            // The method is static, so the instance argument is zero and no parameters are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_0<T>.Pointer, IntPtr.Zero, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The pointer returned by the runtime becomes the backing object of the new wrapper.
            return new ImmutableArray<T>(__result);
        }
        
        public static unsafe Il2CppStructArray<System.Byte> TwoElementArray
        {
            get
            {
                System.IntPtr value;
                // Copies the field's pointer-sized value into a local; for this reference-typed
                // field that value is the array object's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoElementArray, &value);
                // A zero pointer means the field is unset and maps to null; otherwise
                // Il2CppObjectPool supplies a wrapper for the native array.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwoElementArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds one specialised method pointer per T, so the reflection lookup through
        /// MakeGenericMethod runs once per type argument, when Create&lt;T&gt; first touches this
        /// class for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableArray_1_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableArray_1_T_0, Il2CppClassPointerStore<ImmutableArray>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
