/*
 * Gives managed code typed access to three native closure objects nested in WebUI_CoreUI1, for
 * event tips, event children and appetite slots. Each class's static constructor looks up its
 * native class and caches field and method pointers. Its properties then use those pointers to
 * read and write native memory, and its wrapper methods use them to invoke native callbacks. C#
 * runs the static constructor before any member is used, so the readonly pointers are set by then.
 * Values go out as native pointers, and results or exceptions come back through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1 : WebUIVm
    {
        /// <summary>
        /// Wraps the native closure used when the event-tip list updates. It holds a
        /// WebUI_CoreUI1_EventTipItem in msg and a WebUI_CoreUI1 reference, and forwards three
        /// string callbacks to native code through the pointers cached by its static constructor.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass165_0")]
        public sealed class __c__DisplayClass165_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native msg slot directly in object memory rather than a managed
            /// field, so this property and the native callbacks always see the same value.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventTipItem msg
            {
                get
                {
                    // The slot address is the object's native base plus the offset the runtime
                    // reports for the field. For example, a base of 0x1000 with offset 0x10 reads
                    // 0x1010. The NotNull conversion throws if this wrapper has no native object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
                    IntPtr val = *(IntPtr*)intPtr;
                    // A zero pointer maps to null. Any other value goes to Il2CppObjectPool, which
                    // returns a managed wrapper for that native object.
                    return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_EventTipItem>(val);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector learns
                    // of the new reference, which a raw pointer write would skip. A null value is
                    // stored as a zero pointer, which the getter returns as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset read and barrier write as msg, on the native slot named
            /// "&lt;&gt;4__this", typed as the owning WebUI_CoreUI1.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1 __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr val = *(IntPtr*)intPtr;
                    return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1>(val);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards one string to the native callback resolved for b__2. The b__3 and b__4
            /// wrappers below repeat these steps with their own method pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316014, XrefRangeEnd = 316017)]
            public unsafe void _UpdateEventTipsList_b__2(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot is enough because the native method takes a single argument, and
                // the array lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string must be turned into a native Il2Cpp string before its pointer
                // can go into the argument array.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                // The returned pointer is ignored because the native method returns void. A native
                // exception arrives through the out pointer rather than by unwinding.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventTipsList_b__2_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                // A non-zero exception pointer becomes a thrown managed exception here. Without
                // this call, a native failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Uses the same marshalling as b__2, dispatched to the b__3 method pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316017, XrefRangeEnd = 316020)]
            public unsafe void _UpdateEventTipsList_b__3(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventTipsList_b__3_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Uses the same marshalling as b__2, dispatched to the b__4 method pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316020, XrefRangeEnd = 316023)]
            public unsafe void _UpdateEventTipsList_b__4(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEventTipsList_b__4_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Creates a new native instance in two steps: the chained constructor allocates the
            /// object from the cached class pointer, then the body runs the native parameterless
            /// constructor on it. Allocation alone leaves the native constructor unrun.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
            public unsafe __c__DisplayClass165_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is passed as the argument array because the native constructor takes no
                // parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps a native object that already exists, without allocating or running any
            /// constructor. Use this form for a pointer obtained from native code.
            /// </summary>
            public __c__DisplayClass165_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first use of the class, and fills every static pointer the
            /// members above read.
            /// </summary>
            static __c__DisplayClass165_0()
            {
                // The nested type is found through the outer class's entry in the pointer store,
                // so WebUI_CoreUI1's native class pointer must already be registered there.
                Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass165_0");
                // Initialises the native class so its static state is ready before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr);
                // Field info is looked up once by native name. The offset is read from it on each
                // property access.
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, "msg");
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, "<>4__this");
                // The constructor and the callbacks b__0 through b__7 are resolved by metadata
                // token rather than by name.
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696326);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696327);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696328);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696329);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696330);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696331);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__5_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696332);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__6_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696333);
                WebUI_CoreUI1.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdateEventTipsList_b__7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass165_0>.NativeClassPtr, 100696334);
            }

            /// <summary>
            /// Field info for msg. As a static readonly field, it is assigned only by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_msg;

            /// <summary>
            /// Field info for the "&lt;&gt;4__this" slot, read by the __4__this property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native constructor pointer, invoked by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__0_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__1_Internal_Void_Int32_0;

            /// <summary>
            /// The b__2, b__3 and b__4 pointers are the ones the string wrappers above invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__2_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__3_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__4_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__5_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__6_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventTipsList_b__7_Internal_Void_Boolean_0;
        }

        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1+<>c__DisplayClass166_0")]
        public sealed partial class __c__DisplayClass166_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the child-list closure in the same order as the event-tip one. It looks up
            /// the nested type through the outer class pointer, initialises the class, looks up the
            /// fields by name, then resolves by token the constructor and the callbacks b__0
            /// through b__4.
            /// </summary>
            static __c__DisplayClass166_0()
            {
                Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass166_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr);
                // The field names match those in the other closure classes, but each class caches
                // its own field info, because an offset belongs to the class it was read from.
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, "msg");
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, "<>4__this");
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, 100696335);
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeMethodInfoPtr__UpdateEventChildList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, 100696336);
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeMethodInfoPtr__UpdateEventChildList_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, 100696337);
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeMethodInfoPtr__UpdateEventChildList_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, 100696338);
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeMethodInfoPtr__UpdateEventChildList_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, 100696339);
                WebUI_CoreUI1.__c__DisplayClass166_0.NativeMethodInfoPtr__UpdateEventChildList_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass166_0>.NativeClassPtr, 100696340);
            }

            /// <summary>
            /// Field info for this class's msg slot. It is kept separate from the same-named
            /// pointers in the sibling classes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_msg;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native constructor pointer for this class, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Callback pointers b__0 through b__4 take Int32, String, Single, Single and Boolean
            /// arguments, as their names record.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventChildList_b__0_Internal_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventChildList_b__1_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventChildList_b__2_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventChildList_b__3_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEventChildList_b__4_Internal_Void_Boolean_0;
        }

        public sealed partial class __c__DisplayClass164_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the appetite-slot closure class, its fields and its callbacks by name, as
            /// the other closure classes do by token.
            /// </summary>
            static __c__DisplayClass164_0()
            {
                // The nested type is resolved through the outer class pointer, so WebUI_CoreUI1
                // must be registered in the store first.
                Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass164_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr);
                // Field info for msg and "<>4__this" is looked up by name, as in the other two
                // classes.
                NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, "msg");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, "<>4__this");
                // By-name lookup matches the method name, return type name and parameter type
                // names. The false argument marks the method as non-generic.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Each of the five callbacks, b__1 through b__5, takes one System.String and
                // returns System.Void. The wrappers below invoke these pointers.
                NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, false, "<UpdatePoorAppetiteSlots>b__1", "System.Void", "System.String");
                NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, false, "<UpdatePoorAppetiteSlots>b__2", "System.Void", "System.String");
                NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, false, "<UpdatePoorAppetiteSlots>b__3", "System.Void", "System.String");
                NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, false, "<UpdatePoorAppetiteSlots>b__4", "System.Void", "System.String");
                NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr, false, "<UpdatePoorAppetiteSlots>b__5", "System.Void", "System.String");
            }

            /// <summary>
            /// Here msg holds a WebUI_CoreUI1_PoorAppetiteItem. It uses the same offset read,
            /// zero-to-null mapping and barrier write as in the event-tip closure.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_PoorAppetiteItem msg
            {
                get
                {
                    // The address is the native base plus the offset of this class's msg field,
                    // taken from the pointer cached above.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
                    IntPtr val = *(IntPtr*)intPtr;
                    return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1_PoorAppetiteItem>(val);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The GC write barrier records the new reference, and a null value is stored
                    // as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native "&lt;&gt;4__this" slot as a WebUI_CoreUI1, with the same
            /// null handling as msg.
            /// </summary>
            public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1 __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr val = *(IntPtr*)intPtr;
                    return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1>(val);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converts the string to a native one, invokes the b__1 callback on this object, then
            /// throws any native exception it reported.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315991, XrefRangeEnd = 315994)]
            public unsafe void _UpdatePoorAppetiteSlots_b__1(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__1_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Works the same way as b__1, invoking the b__2 pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315994, XrefRangeEnd = 315997)]
            public unsafe void _UpdatePoorAppetiteSlots_b__2(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__2_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The chained constructor allocates the native object, then the body runs its native
            /// constructor. Both steps are needed for a fully built instance.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
            public unsafe __c__DisplayClass164_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_CoreUI1.__c__DisplayClass164_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, and the void result is ignored. Only the exception
                // pointer is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Works the same way as b__1, invoking the b__3 pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315997, XrefRangeEnd = 316000)]
            public unsafe void _UpdatePoorAppetiteSlots_b__3(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__3_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Works the same way as b__1, invoking the b__4 pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316000, XrefRangeEnd = 316003)]
            public unsafe void _UpdatePoorAppetiteSlots_b__4(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__4_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Works the same way as b__1, invoking the b__5 pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316003, XrefRangeEnd = 316006)]
            public unsafe void _UpdatePoorAppetiteSlots_b__5(string v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__5_Internal_Void_String_0, intPtr, (void**)args, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating an object or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass164_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Field info for this class's msg slot, assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_msg;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Constructor pointer found by name and signature rather than by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Pointers for b__1 through b__5, used one-to-one by the string wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__1_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__2_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__3_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__4_Internal_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdatePoorAppetiteSlots_b__5_Internal_Void_String_0;
        }
    }
}
