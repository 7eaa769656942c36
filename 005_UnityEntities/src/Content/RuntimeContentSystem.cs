/*
 * Exposes managed wrappers over the IL2CPP runtime's RuntimeContentSystem class and two of its
 * nested types, and each wrapper method forwards its call into native code. Each type's static
 * constructor resolves the native class pointer, runs class initialisation and caches field and
 * method handles. The members then pass those handles to il2cpp_runtime_invoke or to native field
 * get and set calls. Arguments go out as pointers packed into a one-slot stack array, and strings
 * are converted to and from IL2CPP strings. After every invoke, any native exception captured in
 * exc is rethrown as a managed one, and object results are wrapped through Il2CppObjectPool, with
 * a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities.Content
{
    /// <summary>
    /// Managed handle for the native class; it holds no managed state, and being abstract it is
    /// only reached through its static wrappers or through the pointer constructor on an existing
    /// native object.
    /// </summary>
    public abstract class RuntimeContentSystem : Il2CppSystem.Object
    {
        static RuntimeContentSystem()
        {
            // The outer class pointer is stored first because the nested types' static
            // constructors look themselves up relative to
            // Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr.
            Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentSystem");
            IntPtr classPtr = Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr;
            // Runs the native static initialiser before any handle is used; method handles are
            // then found by metadata token rather than by name, so each token has to match the
            // loaded Unity.Entities.dll.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            RuntimeContentSystem.NativeMethodInfoPtr_RuntimeInitialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
            RuntimeContentSystem.NativeMethodInfoPtr_AddToPlayerLoop_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
            RuntimeContentSystem.NativeMethodInfoPtr_Update_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
            RuntimeContentSystem.NativeMethodInfoPtr_LoadContentCatalog_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
            RuntimeContentSystem.NativeMethodInfoPtr_LoadCatalogFunc_Private_Static_Void_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097519, XrefRangeEnd = 1097521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RuntimeInitialize()
        {
            IntPtr exc;
            // The target is a static method with no parameters, so the instance pointer is
            // IntPtr.Zero and the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.NativeMethodInfoPtr_RuntimeInitialize_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            // Turns a non-zero exc into a managed exception so a native failure surfaces at this
            // call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same zero-argument static invocation as RuntimeInitialize, aimed at the AddToPlayerLoop
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1097545, RefRangeEnd = 1097546, XrefRangeStart = 1097521, XrefRangeEnd = 1097545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddToPlayerLoop()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.NativeMethodInfoPtr_AddToPlayerLoop_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same zero-argument static invocation, aimed at the Update handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097546, XrefRangeEnd = 1097553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Update()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.NativeMethodInfoPtr_Update_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a wrapped Func&lt;string, string&gt; to the native static method; the native side
        /// receives the delegate's IL2CPP object pointer, not the managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097593, XrefRangeEnd = 1097617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LoadCatalogFunc(Il2CppSystem.Func<string, string> remapFunc)
        {
            IntPtr exc;
            // One slot, because the native method takes exactly one argument and
            // il2cpp_runtime_invoke reads arguments as an array of pointers, where a reference
            // type is passed as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(remapFunc);
            IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.NativeMethodInfoPtr_LoadCatalogFunc_Private_Static_Void_Func_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything; the pointer
        /// has to refer to an object of this class.
        /// </summary>
        public RuntimeContentSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles, each filled once by the static constructor and passed as the method
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeInitialize_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddToPlayerLoop_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadContentCatalog_Public_Static_Void_String_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadCatalogFunc_Private_Static_Void_Func_2_String_String_0;

        /// <summary>
        /// Wrapper for the nested native type named &lt;&gt;c, which exposes two static fields and
        /// one instance method that takes and returns a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentSystem+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested lookup is relative to the outer class pointer, so that pointer has to
                // be stored before this runs.
                Il2CppClassPointerStore<RuntimeContentSystem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<RuntimeContentSystem.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The two static fields are resolved by their native names; the __9 and __9__4_0
                // properties below read and write through these handles.
                RuntimeContentSystem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                RuntimeContentSystem.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
                RuntimeContentSystem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
                RuntimeContentSystem.__c.NativeMethodInfoPtr__LoadContentCatalog_b__4_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
            }

            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the pointer
            /// constructor, then runs the native parameterless constructor on it, since allocation
            /// by il2cpp_object_new does not run constructor code.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeContentSystem.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Converts p to an IL2CPP string, calls the native instance method on this object, and
            /// copies the returned IL2CPP string back into a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097500, XrefRangeEnd = 1097507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _LoadContentCatalog_b__4_0(string p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(p);
                // An instance method, so this object's pointer goes in as the target, unlike the
                // static wrappers of the outer class, which pass IntPtr.Zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.__c.NativeMethodInfoPtr__LoadContentCatalog_b__4_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// il2cpp_field_static_get_value writes the field's value through the supplied address,
            /// so the raw pointer lands in the local x before it is checked; zero yields null,
            /// anything else is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe static RuntimeContentSystem.__c __9
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(RuntimeContentSystem.__c.NativeFieldInfoPtr___9, (void*)(&x));
                    IntPtr pointer = x;
                    RuntimeContentSystem.__c result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RuntimeContentSystem.__c>(pointer);
                    }
                    return result;
                }
                set
                {
                    // Stores the raw object pointer of value into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(RuntimeContentSystem.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field pattern as __9, typed as a Func&lt;string, string&gt; and bound to
            /// the &lt;&gt;9__4_0 handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<string, string> __9__4_0
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(RuntimeContentSystem.__c.NativeFieldInfoPtr___9__4_0, (void*)(&x));
                    IntPtr pointer = x;
                    Il2CppSystem.Func<string, string> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RuntimeContentSystem.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadContentCatalog_b__4_0_Internal_String_String_0;
        }

        /// <summary>
        /// Wrapper for the nested native type named &lt;&gt;c__DisplayClass5_0, which carries one
        /// instance field, remapFunc, and one instance method that maps a string to a string.
        /// </summary>
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentSystem+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<RuntimeContentSystem.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, "<>c__DisplayClass5_0");
                IntPtr classPtr = Il2CppClassPointerStore<RuntimeContentSystem.__c__DisplayClass5_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // remapFunc is an instance field, so its handle is used below only to obtain a
                // memory offset, not for a static get or set.
                RuntimeContentSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_remapFunc = IL2CPP.GetIl2CppField(classPtr, "remapFunc");
                RuntimeContentSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
                RuntimeContentSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__LoadCatalogFunc_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
            }

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor, as
            /// the __c constructor does.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeContentSystem.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same string marshalling as __c._LoadContentCatalog_b__4_0, but invoked on this
            /// object through this type's method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097507, XrefRangeEnd = 1097519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _LoadCatalogFunc_b__0(string p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(p);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeContentSystem.__c__DisplayClass5_0.NativeMethodInfoPtr__LoadCatalogFunc_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the field straight from object memory: the object's address plus the offset
            /// reported by il2cpp_field_get_offset, dereferenced as a pointer; with the object at
            /// address A and a reported offset of 16, the pointer is read from A + 16.
            /// </summary>
            public unsafe Il2CppSystem.Func<string, string> remapFunc
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr pointer = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeContentSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_remapFunc));
                    Il2CppSystem.Func<string, string> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write so that the IL2CPP garbage collector's write barrier records
                    // the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeContentSystem.__c__DisplayClass5_0.NativeFieldInfoPtr_remapFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_remapFunc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadCatalogFunc_b__0_Internal_String_String_0;
        }
    }
}
