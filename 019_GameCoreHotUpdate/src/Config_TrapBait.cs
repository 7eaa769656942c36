/*
 * Wraps a native IL2CPP object of class Config_TrapBait from HotUpdate.dll so managed code can
 * read and write its ID, names, prey list, bait coefficients and effect texts. The static
 * constructor resolves the class, the six backing-field handles and the method handles once, and
 * every later member depends on them. Properties either call the native getter or setter through
 * il2cpp_runtime_invoke, or read and write the backing field directly at its runtime offset.
 * Native exceptions are turned into managed ones after each call. The nested formatter type and
 * both generic stores resolve their handles from the outer class pointer, so that pointer must be
 * resolved first.
 */
using System;
using MemoryPack;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// An instance holds only a pointer to the native object, and each member reads or changes that
    /// native object. The parameterless constructor creates a new native object, while the pointer
    /// constructor adopts one that already exists.
    /// </summary>
    public class Config_TrapBait : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of the type is used. Every lookup below is keyed off
        /// classPtr, so the class pointer must be fetched and the class initialised before any
        /// field or method handle is resolved.
        /// </summary>
        static Config_TrapBait()
        {
            Il2CppClassPointerStore<Config_TrapBait>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_TrapBait");
            // Runs the native class's own static initialisation, so its statics are ready before
            // any native getter, setter or constructor is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TrapBait>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Config_TrapBait>.NativeClassPtr;
            // Field-info handles for the six auto-property backing fields. The _*_k__BackingField
            // accessors ask the runtime for each handle's offset on every access.
            Config_TrapBait.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
            Config_TrapBait.NativeFieldInfoPtr__Des_name_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Des_name_Local>k__BackingField");
            Config_TrapBait.NativeFieldInfoPtr__Prey_Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Prey_Id>k__BackingField");
            Config_TrapBait.NativeFieldInfoPtr__Bait_coefficient_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Bait_coefficient>k__BackingField");
            Config_TrapBait.NativeFieldInfoPtr__Effect_Des_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Effect_Des>k__BackingField");
            Config_TrapBait.NativeFieldInfoPtr__Effect_Des_Local_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Effect_Des_Local>k__BackingField");
            // Method handles are found by metadata token, not by name. Each token must match the
            // native method whose signature the field name records, or invocations would run the
            // wrong code.
            Config_TrapBait.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668936);
            Config_TrapBait.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668937);
            Config_TrapBait.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668938);
            Config_TrapBait.NativeMethodInfoPtr_get_Des_name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668939);
            Config_TrapBait.NativeMethodInfoPtr_set_Des_name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668940);
            Config_TrapBait.NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668941);
            Config_TrapBait.NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668942);
            Config_TrapBait.NativeMethodInfoPtr_get_Bait_coefficient_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668943);
            Config_TrapBait.NativeMethodInfoPtr_set_Bait_coefficient_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668944);
            Config_TrapBait.NativeMethodInfoPtr_get_Effect_Des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668945);
            Config_TrapBait.NativeMethodInfoPtr_set_Effect_Des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668946);
            Config_TrapBait.NativeMethodInfoPtr_get_Effect_Des_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668947);
            Config_TrapBait.NativeMethodInfoPtr_set_Effect_Des_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668948);
            Config_TrapBait.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668950);
            // The Serialize handle is generic and open over TBufferWriter. It is closed per writer
            // type in MethodInfoStoreGeneric_Serialize further down.
            Config_TrapBait.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668951);
            Config_TrapBait.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapBait_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668952);
            Config_TrapBait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668953);
        }

        /// <summary>
        /// Calls the native virtual getter with no argument array. The runtime returns the int
        /// boxed, so the wrapper unboxes it before returning.
        /// </summary>
        public virtual unsafe int MainKey
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only fails early when the wrapper has no
                // native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the runtime with a native exception object if the getter throws, and
                // left zero otherwise.
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any native exception as a managed exception, so a failing getter never
                // returns a value read from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed object. The
                // four bytes there are read as the int result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the key through the native get_ID method using the same invoke, rethrow and unbox
        /// path as MainKey. Only the getter is exposed as a property here.
        /// </summary>
        public unsafe int ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The getter copies the native string returned by get_Des_name_Local into a managed
        /// string. Later changes made on the native side do not show up in a string already
        /// returned.
        /// </summary>
        public unsafe string Des_name_Local
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_Des_name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native string built from value.
                // The runtime reads the setter's single parameter from that slot.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                // The native setter decides how the new string is stored. Because this goes
                // through the setter rather than the field, any logic it has also runs.
                IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_set_Des_name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter returns null when the native getter yields a zero pointer. Otherwise
        /// Il2CppObjectPool supplies a managed wrapper around the same native list, so edits to the
        /// returned list change the config itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Prey_Id
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as Prey_Id but for a native list of floats. A zero pointer from the getter
        /// becomes null, and any other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> Bait_coefficient
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_Bait_coefficient_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_set_Bait_coefficient_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter and setter go through the native accessors, converting between managed and native
        /// strings in each direction.
        /// </summary>
        public unsafe string Effect_Des
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_Effect_Des_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_set_Effect_Des_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same string round trip as Effect_Des, using the separate Effect_Des_Local accessor
        /// handles.
        /// </summary>
        public unsafe string Effect_Des_Local
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_get_Effect_Des_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_set_Effect_Des_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the static native RegisterFormatter. There is no instance, so IntPtr.Zero is
        /// passed as the target and no arguments are given.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70676, XrefRangeEnd = 70745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the pointer constructor wraps
        /// it. The native .ctor is then invoked on that object so its constructor body runs before
        /// the wrapper is handed out.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_TrapBait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TrapBait>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed wrapper for the native formatter type nested in Config_TrapBait. It exposes
        /// construction, and its handles cover the native Serialize, Deserialize and constructor
        /// methods.
        /// </summary>
        public sealed class Config_TrapBaitFormatter : Il2CppSystem.Object
        {
            static Config_TrapBaitFormatter()
            {
                // The nested class is looked up inside the outer class pointer. That pointer must
                // already be set, or this lookup has nothing valid to search.
                Il2CppClassPointerStore<Config_TrapBait.Config_TrapBaitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_TrapBait>.NativeClassPtr, "Config_TrapBaitFormatter");
                IntPtr classPtr = Il2CppClassPointerStore<Config_TrapBait.Config_TrapBaitFormatter>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Tokens resolve against the nested class pointer, not the outer one. The
                // formatter's Serialize, Deserialize and .ctor are methods distinct from the outer
                // class's static ones.
                Config_TrapBait.Config_TrapBaitFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668954);
                Config_TrapBait.Config_TrapBaitFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapBait_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668955);
                Config_TrapBait.Config_TrapBaitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668956);
            }

            /// <summary>
            /// Adopts an existing native formatter object without running its native constructor.
            /// </summary>
            public unsafe Config_TrapBaitFormatter(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a native formatter and then runs its native .ctor, in the same two steps
            /// as the outer parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70673, XrefRangeEnd = 70676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Config_TrapBaitFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TrapBait.Config_TrapBaitFormatter>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(Config_TrapBait.Config_TrapBaitFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Generic over TBufferWriter, so it is closed per writer type by the nested
            /// MethodInfoStoreGeneric class before it can be invoked.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapBait_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Caches one closed method pointer per TBufferWriter type. The static field
            /// initialiser runs once for each distinct type argument, so a second use of the same
            /// writer type reuses the pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0<TBufferWriter>
            {
                /// <summary>
                /// Turns the open method handle into a reflection MethodInfo, closes it with the
                /// Type built from TBufferWriter's class pointer, and converts the result back to a
                /// method pointer. This requires Il2CppClassPointerStore&lt;TBufferWriter&gt; to
                /// hold a resolved class.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Config_TrapBait.Config_TrapBaitFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0, Il2CppClassPointerStore<Config_TrapBait.Config_TrapBaitFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Used by the parameterless constructor after allocation, and when a wrapper is made for a
        /// pointer already owned by the runtime. The native constructor is not run here.
        /// </summary>
        public unsafe Config_TrapBait(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing int directly in native memory, bypassing get_ID and set_ID.
        /// The address is the object base plus the field offset, so with a base of 0x1000 and an
        /// offset of 0x10 the int is read at 0x1010.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__ID_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter reads the string pointer stored at the field offset and copies it to a
        /// managed string. The setter stores a new native string through
        /// il2cpp_gc_wbarrier_set_field rather than a raw write.
        /// </summary>
        public unsafe string _Des_name_Local_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Des_name_Local_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a reference field through the write barrier tells the garbage collector
                // about the new reference. A plain pointer store would leave it unaware of the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Des_name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter maps a zero pointer to null and wraps any other pointer through the pool. The
        /// setter stores the list pointer, or zero for null, through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _Prey_Id_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Prey_Id_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native field is null, so null is returned instead of
                // asking the pool to wrap an address that does not exist.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Prey_Id_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the float list field, with the same null mapping and write
        /// barrier as _Prey_Id_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Bait_coefficient_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Bait_coefficient_k__BackingField));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Bait_coefficient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the Effect_Des string field. Assignments skip the native setter
        /// and only update the stored reference.
        /// </summary>
        public unsafe string _Effect_Des_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Effect_Des_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Effect_Des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the Effect_Des_Local string field, using the same offset lookup
        /// and write barrier pattern.
        /// </summary>
        public unsafe string _Effect_Des_Local_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Effect_Des_Local_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Config_TrapBait.NativeFieldInfoPtr__Effect_Des_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every backing-field access to obtain the
        /// runtime field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Des_name_Local_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Prey_Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bait_coefficient_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Des_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Effect_Des_Local_k__BackingField;

        /// <summary>
        /// Open generic handle. MethodInfoStoreGeneric_Serialize closes it per writer type before
        /// it can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapBait_0;

        /// <summary>
        /// Each handle is resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Des_name_Local_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Des_name_Local_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bait_coefficient_Public_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bait_coefficient_Public_set_Void_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Des_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Des_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effect_Des_Local_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effect_Des_Local_Public_set_Void_String_0;

        /// <summary>
        /// Invoked statically with a zero target pointer by RegisterFormatter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Invoked by the parameterless constructor right after il2cpp_object_new allocates the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Outer-class counterpart of the nested store. It closes the static Serialize over
        /// TBufferWriter once per writer type and caches the resulting method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0<TBufferWriter>
        {
            /// <summary>
            /// The MethodInfo is built from the outer class pointer, and MakeGenericMethod receives
            /// exactly one type argument, matching the single TBufferWriter parameter.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Config_TrapBait.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapBait_0, Il2CppClassPointerStore<Config_TrapBait>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
            }))));
        }
    }
}
