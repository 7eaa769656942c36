/*
 * Wraps three native IL2CPP objects nested in WebUI_SurvivalLogs so managed code can read and
 * write their reference fields and call their native methods. Each field accessor adds a
 * runtime-reported byte offset, found from a cached field-info handle, to the object's native
 * address. It then reads or writes the pointer stored there, turning a native pointer into a
 * managed wrapper through Il2CppObjectPool. Method wrappers pack their arguments into a native
 * pointer array, run il2cpp_runtime_invoke, and rethrow any native exception. The wrappers form a
 * chain: a __c__DisplayClass44_2 points to a __c__DisplayClass44_1, which points to a
 * __c__DisplayClass44_0.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_SurvivalLogs : WebUIVm
    {
        public sealed partial class __c__DisplayClass44_1 : Il2CppSystem.Object
        {
        // Handles that the members below use and no piece declared (ruling 13).
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0;

            /// <summary>
            /// Reference to a __c__DisplayClass44_0 stored inside this native object. The getter
            /// returns null when the stored pointer is zero; otherwise it returns a wrapper for
            /// that pointer.
            /// </summary>
            public unsafe WebUI_SurvivalLogs.__c__DisplayClass44_0 field_Public___c__DisplayClass44_0_0
            {
                get
                {
                    // The field's native address is this object's base pointer plus the offset
                    // that il2cpp_field_get_offset reports for the cached field handle. The offset
                    // is cast to int before the addition.
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0);
                    // Reads the raw object pointer held in the field; a value of zero means the
                    // field holds no object.
                    nint value2 = *(nint*)value;
                    WebUI_SurvivalLogs.__c__DisplayClass44_0 result;
                    if (value2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets the managed wrapper for the non-zero pointer from Il2CppObjectPool
                        // instead of constructing one here.
                        result = Il2CppObjectPool.Get<WebUI_SurvivalLogs.__c__DisplayClass44_0>(value2);
                    }
                    return result;
                }
                set
                {
                    // Resolves this wrapper's native pointer once and uses it both as the owning
                    // object and as the base for the field address.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer store, so the IL2CPP garbage collector is told about the new
                    // reference. The value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull form used for this, so a null value is accepted.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass44_2. It holds a nestedMsg
        /// item and a link to a __c__DisplayClass44_1, and exposes native
        /// _UpdateMemoCategoryList_b__ methods taking Int32, String or Single arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SurvivalLogs+<>c__DisplayClass44_2")]
        public sealed class __c__DisplayClass44_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for nestedMsg, resolved by name in the static constructor and read
            /// by both accessors of the nestedMsg property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nestedMsg;

            /// <summary>
            /// Handle for the native field named CS$&lt;&gt;8__locals2, which this wrapper exposes
            /// as field_Public___c__DisplayClass44_1_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass44_1_0;

            /// <summary>
            /// Handle for the native parameterless constructor, used by the allocating constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method-info handles for the _UpdateMemoCategoryList_b__ methods; the suffix of each
            /// name gives the single parameter type the native method takes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__10_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__11_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__12_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__13_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__14_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__15_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__16_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__17_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__18_Internal_Void_String_0;

            /// <summary>
            /// Handle for the only Single-parameter method in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMemoCategoryList_b__19_Internal_Void_Single_0;

            /// <summary>
            /// Runs once before the type is first used. It resolves the native class as a nested
            /// type of WebUI_SurvivalLogs and initializes it in the runtime, then looks up field
            /// handles by name and method handles by metadata token.
            /// </summary>
            static __c__DisplayClass44_2()
            {
                // The class pointer must be stored first, because every lookup that follows reads
                // it back from Il2CppClassPointerStore.
                Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SurvivalLogs>.NativeClassPtr, "<>c__DisplayClass44_2");
                // Runs the native class's own static initialization before any field or method
                // handle is fetched or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeFieldInfoPtr_nestedMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, "nestedMsg");
                // The lookup uses the native field name CS$<>8__locals2, which differs from the
                // managed property name.
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeFieldInfoPtr_field_Public___c__DisplayClass44_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, "CS$<>8__locals2");
                // Method handles are found by metadata token rather than by name. The tokens here
                // run consecutively from the constructor through _UpdateMemoCategoryList_b__19, in
                // the order the handles are assigned.
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702757);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__10_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702758);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702759);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__12_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702760);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__13_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702761);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__14_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702762);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__15_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702763);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__16_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702764);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__17_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702765);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__18_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702766);
                WebUI_SurvivalLogs.__c__DisplayClass44_2.NativeMethodInfoPtr__UpdateMemoCategoryList_b__19_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr, 100702767);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new by chaining to the pointer
            /// constructor, then runs the native parameterless constructor on that object.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass44_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass44_2>.NativeClassPtr))
            {
                IntPtr obj;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                // If the native call stored an exception object in obj, it is raised here as a
                // managed exception; otherwise the constructor finishes normally.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__12 on this object with one string
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344116, XrefRangeEnd = 344119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__12(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A one-slot argument array on the stack, matching the single parameter; it is
                // valid only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                // Invokes the native method with this object as the receiver and the converted
                // string as its only argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__12_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Any native exception left in obj is rethrown, so failures inside the native
                // method reach the managed caller.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__13 with one string, using the same stack
            /// array, conversion and exception check as _b__12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344119, XrefRangeEnd = 344122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__13(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__13_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__14 with one string, following the same
            /// invoke pattern as _b__12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344122, XrefRangeEnd = 344125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__14(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__14_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__15 with one string, following the same
            /// invoke pattern as _b__12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344125, XrefRangeEnd = 344128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__15(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__15_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__16 with one string, following the same
            /// invoke pattern as _b__12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344128, XrefRangeEnd = 344131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__16(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__16_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__17 with one string, following the same
            /// invoke pattern as _b__12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344131, XrefRangeEnd = 344134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__17(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__17_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Calls the native _UpdateMemoCategoryList_b__18 with one string, following the same
            /// invoke pattern as _b__12.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344134, XrefRangeEnd = 344137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateMemoCategoryList_b__18(string v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMemoCategoryList_b__18_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running the
            /// native constructor. The allocating constructor above chains into this one after
            /// calling il2cpp_object_new.
            /// </summary>
            public __c__DisplayClass44_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nestedMsg field holds a WebUI_SurvivalLogs_MemoDimItem. Reads and writes follow
            /// the same rules as the other reference fields: offset lookup, null when the pointer
            /// is zero, and a write barrier on set.
            /// </summary>
            public unsafe WebUI_SurvivalLogs_MemoDimItem nestedMsg
            {
                get
                {
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg);
                    nint value2 = *(nint*)value;
                    WebUI_SurvivalLogs_MemoDimItem result;
                    // A stored pointer of zero is returned as null instead of being passed to the
                    // object pool.
                    if (value2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WebUI_SurvivalLogs_MemoDimItem>(value2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new value is written with a write barrier at the nestedMsg offset; a
                    // null value leaves the field without an object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link from this object to its __c__DisplayClass44_1, stored natively under
            /// CS$&lt;&gt;8__locals2. Reading this property and then that object's own field
            /// reaches the __c__DisplayClass44_0.
            /// </summary>
            public unsafe WebUI_SurvivalLogs.__c__DisplayClass44_1 field_Public___c__DisplayClass44_1_0
            {
                get
                {
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass44_1_0);
                    nint value2 = *(nint*)value;
                    WebUI_SurvivalLogs.__c__DisplayClass44_1 result;
                    if (value2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as __c__DisplayClass44_1 through
                        // Il2CppObjectPool, the same way the getter of that class wraps its
                        // __c__DisplayClass44_0 link.
                        result = Il2CppObjectPool.Get<WebUI_SurvivalLogs.__c__DisplayClass44_1>(value2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier so the garbage collector sees the reference to the
                    // linked object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass44_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SurvivalLogs+<>c__DisplayClass45_0")]
        public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for msg in the wrapper for the native nested type
            /// &lt;&gt;c__DisplayClass45_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_msg;

            /// <summary>
            /// Handle for the native field __4__this of the same class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native parameterless constructor of __c__DisplayClass45_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handles that follow cover _UpdateMapIndexList_b__0 through _b__20; the suffix of
            /// each name gives the parameter type the native method takes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__0_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__1_Internal_Void_Int32_0;

            /// <summary>
            /// Handles _b__2 through _b__10 are for methods taking one String argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__2_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__3_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__4_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__5_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__6_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__7_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__8_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__9_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__10_Internal_Void_String_0;

            /// <summary>
            /// Handles _b__11 through _b__15 are for methods taking one Single argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__11_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__12_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__13_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__14_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__15_Internal_Void_Single_0;

            /// <summary>
            /// Handles _b__16 through _b__20 are for methods taking one Boolean argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__16_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__17_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__18_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__19_Internal_Void_Boolean_0;

            /// <summary>
            /// Boolean-parameter method handle _b__20, the last of the _UpdateMapIndexList_b__
            /// handles in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateMapIndexList_b__20_Internal_Void_Boolean_0;
        }
    }
}
