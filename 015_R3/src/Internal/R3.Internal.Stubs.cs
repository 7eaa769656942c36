/*
 * Wraps the native abstract class R3.Internal.Stubs, which exposes a static HandleResult delegate
 * field. It also wraps the nested class __c, which has a static field __9 and an instance method
 * taking an R3.Result. The outer static constructor resolves the Stubs class pointer, which __c's
 * static constructor then uses to look up its nested type. Both static fields go through il2cpp
 * static get and set calls, where a zero pointer maps to null and back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using R3.Internal;

namespace R3.Internal
{
    public abstract unsafe class Stubs : Il2CppSystem.Object
    {
        static Stubs()
        {
            // Looks up the class by assembly, namespace and name, then initializes it so its
            // native static fields exist before HandleResult is read.
            Il2CppClassPointerStore<R3.Internal.Stubs>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3.Internal", "Stubs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R3.Internal.Stubs>.NativeClassPtr);
            NativeFieldInfoPtr_HandleResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.Stubs>.NativeClassPtr, "HandleResult");
        }

        /// <summary>
        /// __c is a reference type, so its instance is passed to native methods as an object
        /// pointer and not unboxed.
        /// </summary>
        [Serializable]
        [ObfuscatedName("R3.Internal.Stubs+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native __c object, then runs its parameterless native constructor on
            /// that object.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.Internal.Stubs.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// x is passed as a pointer to its unboxed data, so the Result wrapper must hold a
            /// boxed native value; a null x throws before the native call is made.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057919, XrefRangeEnd = 1057926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __cctor_b__1_0(R3.Result x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static R3.Internal.Stubs.__c __9
            {
                get
                {
                    IntPtr pointer;
                    // Copies the static field's object pointer into the local; a zero pointer
                    // becomes null, and otherwise Il2CppObjectPool supplies a managed wrapper for
                    // it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<R3.Internal.Stubs.__c>(pointer);
                }
                set
                {
                    // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the
                    // native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Void_Result_0;
            static __c()
            {
                // Depends on the Stubs class pointer having been set by the outer static
                // constructor.
                Il2CppClassPointerStore<R3.Internal.Stubs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<R3.Internal.Stubs>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R3.Internal.Stubs.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.Stubs.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.Stubs.__c>.NativeClassPtr, 100666815);
                NativeMethodInfoPtr___cctor_b__1_0_Internal_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.Stubs.__c>.NativeClassPtr, 100666816);
            }
        }

        /// <summary>
        /// A static Action of Result held in native memory, whose getter and setter use the same
        /// zero-for-null mapping as __9.
        /// </summary>
        public static Il2CppSystem.Action<R3.Result> HandleResult
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandleResult, &pointer);
                return pointer == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<R3.Result>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandleResult, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stubs is abstract, so this constructor only adopts an existing native object and no
        /// allocating constructor is provided.
        /// </summary>
        public Stubs(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_HandleResult;
    }
}
