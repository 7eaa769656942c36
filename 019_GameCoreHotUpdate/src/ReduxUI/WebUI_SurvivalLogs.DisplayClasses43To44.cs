/*
 * Wraps four native closure objects of the survival-logs web view so managed code can read and
 * write their captured fields and run their lambda bodies inside the IL2CPP runtime. Each wrapper
 * holds a pointer to a native object, and its accessors and calls go through static handles to
 * native fields and methods, which the static constructors shown here resolve once by name or
 * token. Field reads add the native field offset to the object pointer and map a zero pointer to
 * null, while writes go through the GC write barrier. Method calls put their string argument into
 * a one-slot stack array, invoke the native method and rethrow any native exception as a managed
 * one. The objects link outward: the `_2` and `_3` closures each reach a `_1` closure, which
 * reaches a `_0` closure.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using GameCore;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_SurvivalLogs : WebUIVm
{
    public sealed partial class __c__DisplayClass43_1 : Il2CppSystem.Object
    {
        // Handles that the members below use and no piece declared (ruling 13).
        private static readonly nint NativeFieldInfoPtr_msg;
        /// <summary>
        /// Native field handle for the link to the enclosing `_0` object; the property of the same
        /// name adds this field's offset to the object's address on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0;
        /// <summary>
        /// Native method handle for the string-taking lambda body that `_UpdateSystemList_b__6`
        /// invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__6_Internal_Void_String_0;

        /// <summary>
        /// Runs the native lambda body on this object with `v`: the string is converted to a native
        /// string, passed in a one-element argument array, and any exception raised by the native
        /// code is rethrown once the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344061, XrefRangeEnd = 344064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateSystemList_b__6(string v)
        {
            // The returned pointer is not kept; the invoke below asks for it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument such as a string, the slot holds the native object pointer itself, and the
            // stack array lives only for this call.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);

            // exc receives the native exception pointer, which stays zero when the body returns
            // normally.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_1.NativeMethodInfoPtr__UpdateSystemList_b__6_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Checked straight after the call so a native failure surfaces as a managed exception
            // at this call site instead of passing unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructors below,
        /// it runs no native constructor here.
        /// </summary>
        public __c__DisplayClass43_1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// SystemItem captured by this closure; each get and set works on the native object's
        /// memory, so the wrapper itself stores no copy.
        /// </summary>
        public unsafe WebUI_SurvivalLogs_SystemItem msg
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the runtime offset; for example, an
                // object at 0x1000 with a field offset of 0x18 reads the pointer stored at 0x1018.
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of asking the pool for a wrapper.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper of the requested type for this native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_SurvivalLogs_SystemItem>(num2);
                }

                return (WebUI_SurvivalLogs_SystemItem)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native garbage collector
                // records the new reference, which a plain pointer write could leave unseen. The
                // value uses the plain conversion rather than the NotNull one used for this
                // object, so setting null stores a zero pointer, which the getter turns back into
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the enclosing `_0` closure object; its getter and setter follow the same offset,
        /// null and write-barrier rules as `msg`.
        /// </summary>
        public unsafe WebUI_SurvivalLogs.__c__DisplayClass43_0 field_Public___c__DisplayClass43_0_0
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_SurvivalLogs.__c__DisplayClass43_0>(num2);
                }

                return (WebUI_SurvivalLogs.__c__DisplayClass43_0)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure holding a NodeItem and a link to a `_1` closure, so its lambda bodies can reach both
    /// the nested item and the outer captured state.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SurvivalLogs+<>c__DisplayClass43_2")]
    public sealed class __c__DisplayClass43_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind nestedMsg.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nestedMsg;

        /// <summary>
        /// Handle of the native field behind the link to the `_1` closure.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of native lambda bodies, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__11_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__12_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__13_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__14_Internal_Void_Boolean_0;

        /// <summary>
        /// Runs once before the class is first used; every lookup below needs the native class
        /// pointer, so it is resolved and stored first.
        /// </summary>
        static __c__DisplayClass43_2()
        {
            // Finds the nested native type by name under the outer class's pointer and stores it
            // where the lookups and object allocation read it.
            Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SurvivalLogs>.NativeClassPtr, "<>c__DisplayClass43_2");
            // Initialises the native class before any of its fields or methods are looked up or an
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr);
            NativeFieldInfoPtr_nestedMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, "nestedMsg");
            // The native field has a different name from its managed property, so the lookup uses
            // the native name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, "CS$<>8__locals2");
            // Methods are resolved by metadata token rather than by name; each handle is paired
            // with its own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, 100702734);
            NativeMethodInfoPtr__UpdateSystemList_b__11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, 100702735);
            NativeMethodInfoPtr__UpdateSystemList_b__12_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, 100702736);
            NativeMethodInfoPtr__UpdateSystemList_b__13_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, 100702737);
            NativeMethodInfoPtr__UpdateSystemList_b__14_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr, 100702738);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the chained pointer
        /// constructor wraps it, and the body then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass43_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_2>.NativeClassPtr))
        {
            nint exc;

            // The native constructor takes no parameters, so a null argument array is passed.
            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // A failing native constructor surfaces here as a managed exception, after the object
            // has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as `_UpdateSystemList_b__6` in the `_1` closure, using this class's
        /// handle for `_UpdateSystemList_b__13`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344068, XrefRangeEnd = 344071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateSystemList_b__13(string v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_2.NativeMethodInfoPtr__UpdateSystemList_b__13_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here with the
        /// pointer it has just allocated.
        /// </summary>
        public __c__DisplayClass43_2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// NodeItem captured by this closure, read and written in native memory under the same null
        /// and write-barrier rules as `msg` in the `_1` closure.
        /// </summary>
        public unsafe WebUI_SurvivalLogs_NodeItem nestedMsg
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_SurvivalLogs_NodeItem>(num2);
                }

                return (WebUI_SurvivalLogs_NodeItem)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the `_1` closure, which gives this object's lambda bodies access to its `msg`
        /// and, through it, to the `_0` closure.
        /// </summary>
        public unsafe WebUI_SurvivalLogs.__c__DisplayClass43_1 field_Public___c__DisplayClass43_1_0
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_SurvivalLogs.__c__DisplayClass43_1>(num2);
                }

                return (WebUI_SurvivalLogs.__c__DisplayClass43_1)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure for an AttrItem, built like the `_2` closure but with five lambda handles; the four
    /// that take strings have wrapper methods below.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SurvivalLogs+<>c__DisplayClass43_3")]
    public sealed class __c__DisplayClass43_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind nestedMsg.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nestedMsg;

        /// <summary>
        /// Handle of the link to the `_1` closure; the static constructor looks it up under the
        /// native name CS$&lt;&gt;8__locals3, not the name the `_2` closure uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0;

        /// <summary>
        /// Handle of the native parameterless constructor run by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of native lambda bodies, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__15_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__16_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__17_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__18_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateSystemList_b__19_Internal_Void_String_0;

        /// <summary>
        /// Same resolution order as the `_2` closure: class pointer, class initialisation, then the
        /// field and method handles, all of which read the stored class pointer.
        /// </summary>
        static __c__DisplayClass43_3()
        {
            Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_SurvivalLogs>.NativeClassPtr, "<>c__DisplayClass43_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr);
            NativeFieldInfoPtr_nestedMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, "nestedMsg");
            NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, 100702739);
            NativeMethodInfoPtr__UpdateSystemList_b__15_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, 100702740);
            NativeMethodInfoPtr__UpdateSystemList_b__16_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, 100702741);
            NativeMethodInfoPtr__UpdateSystemList_b__17_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, 100702742);
            NativeMethodInfoPtr__UpdateSystemList_b__18_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, 100702743);
            NativeMethodInfoPtr__UpdateSystemList_b__19_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr, 100702744);
        }

        /// <summary>
        /// Allocates and constructs a native object the same way as the `_2` closure's constructor,
        /// using this class's pointer and constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass43_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_SurvivalLogs.__c__DisplayClass43_3>.NativeClassPtr))
        {
            nint exc;

            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts `v` into a one-slot argument array, runs `_UpdateSystemList_b__16` on this
        /// object and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344075, XrefRangeEnd = 344078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateSystemList_b__16(string v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_3.NativeMethodInfoPtr__UpdateSystemList_b__16_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern, using the handle for `_UpdateSystemList_b__17`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateSystemList_b__17(string v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_3.NativeMethodInfoPtr__UpdateSystemList_b__17_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern, using the handle for `_UpdateSystemList_b__18`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344078, XrefRangeEnd = 344081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateSystemList_b__18(string v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_3.NativeMethodInfoPtr__UpdateSystemList_b__18_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern, using the handle for `_UpdateSystemList_b__19`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344081, XrefRangeEnd = 344084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateSystemList_b__19(string v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;

            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);

            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_3.NativeMethodInfoPtr__UpdateSystemList_b__19_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public __c__DisplayClass43_3(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// AttrItem captured by this closure, read and written in native memory under the same null
        /// and write-barrier rules as the other captured fields.
        /// </summary>
        public unsafe WebUI_SurvivalLogs_AttrItem nestedMsg
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_SurvivalLogs_AttrItem>(num2);
                }

                return (WebUI_SurvivalLogs_AttrItem)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the `_1` closure, giving this object's lambda bodies the same path to the outer
        /// state that the `_2` closure has.
        /// </summary>
        public unsafe WebUI_SurvivalLogs.__c__DisplayClass43_1 field_Public___c__DisplayClass43_1_0
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0));
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_SurvivalLogs.__c__DisplayClass43_1>(num2);
                }

                return (WebUI_SurvivalLogs.__c__DisplayClass43_1)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_SurvivalLogs+<>c__DisplayClass44_0")]
    public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the closure used by UpdateMemoCategoryList, covering the fields
        /// __4__this, sources, flushSelf, __9__8 and __9__9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_sources;

        private static readonly nint NativeFieldInfoPtr_flushSelf;

        private static readonly nint NativeFieldInfoPtr___9__8;

        private static readonly nint NativeFieldInfoPtr___9__9;

        /// <summary>
        /// Handle of the native parameterless constructor of this closure.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the three native lambda bodies of UpdateMemoCategoryList held by this
        /// closure.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateMemoCategoryList_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMemoCategoryList_b__8_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateMemoCategoryList_b__9_Internal_Void_CollectionReplaceEvent_1_Data_SurvivalLogs_MemoDim_0;
    }
}
