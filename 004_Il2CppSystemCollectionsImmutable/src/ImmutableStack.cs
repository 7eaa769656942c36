/*
 * Gives managed code entry points to the native ImmutableStack factory methods. The static
 * constructor resolves the class and looks up the open generic method infos by metadata token.
 * Each generic entry point needs a method closed over its T, which a nested holder class builds on
 * first use and caches in its static field. The entry points put the argument into a stack buffer,
 * call the native method with no instance, rethrow any native exception and wrap the returned
 * stack pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable
{
    using IntPtr = System.IntPtr;

    public abstract class ImmutableStack : Il2CppSystem.Object
    {
        /// <summary>
        /// The holder classes' initializers read the fields set here, so the runtime runs this
        /// constructor before any of them builds its pointer.
        /// </summary>
        static ImmutableStack()
        {
            Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableStack");
            // Native class initialization runs before the method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr);
            // Each token names an open generic method in the class; the pointer must still be
            // closed over T before it can be invoked.
            NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableStack_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr, 100664125);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420453, XrefRangeEnd = 1420479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ImmutableStack<T> CreateRange<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            // The holder closed over T supplies the invocable pointer, built and cached on its
            // first access for that T.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableStack.MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableStack_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            var objectPointer = intPtr3;
            if (intPtr3 == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<ImmutableStack<T>>(objectPointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420479, XrefRangeEnd = 1420492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ImmutableStack<T> Create<T>([Optional] Il2CppArrayBase<T> items)
        {
            // A null array is replaced with a zero-length native array of T, so Create<int>() with
            // no argument sends an empty array rather than a null pointer to the native method.
            if (items == null)
            {
                items = Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, 0UL));
            }
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableStack.MethodInfoStoreGeneric_Create_Public_Static_ImmutableStack_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            var objectPointer = intPtr3;
            if (intPtr3 == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<ImmutableStack<T>>(objectPointer);
        }

        public ImmutableStack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Open method infos filled in by the static constructor; the generic holder classes read
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableStack_1_T_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_Il2CppArrayBase_1_T_0;

        private sealed class
            MethodInfoStoreGeneric_Create_Public_Static_ImmutableStack_1_T_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_T_0,
                            Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        private sealed class
            MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableStack_1_T_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// Runs once per T: turns the open method info into a reflection object, closes it over
            /// T's type with MakeGenericMethod and converts the result back to a native method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableStack_1_T_IEnumerable_1_T_0,
                            Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        private sealed class
            MethodInfoStoreGeneric_Create_Public_Static_ImmutableStack_1_T_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Built the same way as the CreateRange holder, here for the array overload used by
            /// Create.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Create_Public_Static_ImmutableStack_1_T_Il2CppArrayBase_1_T_0,
                            Il2CppClassPointerStore<ImmutableStack>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
