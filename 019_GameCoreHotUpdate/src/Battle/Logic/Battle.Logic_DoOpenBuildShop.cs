/*
 * Exposes a native battle-logic object that carries one integer config id, and a nested formatter
 * type, to managed code. The static constructor resolves the native class first, then a field
 * handle and method handles by token. Later members depend on that order. Constructors and
 * RegisterFormatter forward to native calls and rethrow any native exception. The id property
 * reads and writes the object's memory at the runtime-reported field offset. The two generic
 * stores close the Serialize methods over a concrete TBufferWriter once per writer type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class DoOpenBuildShop : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for BuildShopConfigId. Its offset is queried from the runtime on every
        /// property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BuildShopConfigId;
        /// <summary>
        /// Method handles come from metadata tokens of the loaded HotUpdate.dll, so they only
        /// resolve against that exact metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_Final_New_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_DoOpenBuildShop_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DoOpenBuildShop()
        {
            // Stored before the lookups below because each of them, and the nested type's static
            // constructor, reads this class pointer.
            Il2CppClassPointerStore<DoOpenBuildShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DoOpenBuildShop");
            nint classPtr = Il2CppClassPointerStore<DoOpenBuildShop>.NativeClassPtr;
            NativeFieldInfoPtr_BuildShopConfigId = IL2CPP.GetIl2CppField(classPtr, "BuildShopConfigId");
            NativeMethodInfoPtr_Cost_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715182);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715184);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715185);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_DoOpenBuildShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715187);
        }

        /// <summary>
        /// Static native call: instance pointer 0 and no arguments. A native exception raised
        /// during registration surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491012, XrefRangeEnd = 491047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, 0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it through the pointer constructor,
        /// then runs the native .ctor so native field initializers take effect.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoOpenBuildShop()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOpenBuildShop>.NativeClassPtr))
        {
            void** args = null;
            nint exception;
            // Il2CppObjectBaseToPtrNotNull is used because the wrapper is already bound to the
            // freshly allocated pointer at this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native initialization.
        /// </summary>
        public DoOpenBuildShop(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field, so it is accessed as raw memory with no object pool and no GC write
        /// barrier.
        /// </summary>
        public unsafe int BuildShopConfigId
        {
            get
            {
                // Address is the object base plus the field offset. For example, with offset 0x10,
                // four bytes are read at object address + 0x10 and returned as an int.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildShopConfigId);
                return *(int*)fieldAddress;
            }
            set
            {
                // Writes four bytes in place. Other native code sees the new id at once because
                // nothing here copies the object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildShopConfigId);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Nested formatter for this type, resolved relative to the outer class pointer.
        /// </summary>
        public sealed class DoOpenBuildShopFormatter : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_DoOpenBuildShop_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static DoOpenBuildShopFormatter()
            {
                // Relies on the outer class pointer having been stored, because the nested lookup
                // starts from it.
                Il2CppClassPointerStore<DoOpenBuildShopFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoOpenBuildShop>.NativeClassPtr, "DoOpenBuildShopFormatter");
                nint classPtr = Il2CppClassPointerStore<DoOpenBuildShopFormatter>.NativeClassPtr;
                // Native class initialization runs before the formatter's method handles are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715188);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_DoOpenBuildShop_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715189);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715190);
            }

            /// <summary>
            /// Same two-step construction as the outer type: allocate and bind, then invoke the
            /// native .ctor on the new object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490965, XrefRangeEnd = 490968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DoOpenBuildShopFormatter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOpenBuildShopFormatter>.NativeClassPtr))
            {
                void** args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native formatter object only.
            /// </summary>
            public DoOpenBuildShopFormatter(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// One closed Serialize pointer per TBufferWriter. The native generic method is
            /// reflected, closed with that writer's native type, and converted back to a method
            /// pointer the first time this closed type is touched.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0<TBufferWriter>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0, Il2CppClassPointerStore<DoOpenBuildShopFormatter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                        }))));
            }
        }

        /// <summary>
        /// Outer-class counterpart of the formatter store. It closes the static Serialize over
        /// TBufferWriter and caches the native pointer per writer type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0<TBufferWriter>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_DoOpenBuildShop_0, Il2CppClassPointerStore<DoOpenBuildShop>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
    }
}
