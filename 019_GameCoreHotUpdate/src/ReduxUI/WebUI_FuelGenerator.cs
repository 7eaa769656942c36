/*
 * Lets managed code work with a native WebUI_FuelGenerator view model from HotUpdate.dll, and with
 * three native types nested inside it that pair a WebUI_FuelGenerator reference with a state
 * object, two actions or one item message. Each static constructor first finds its native class,
 * then looks up field and method handles by name or metadata token, and every later member relies
 * on those handles. Field properties read and write native memory at runtime-reported offsets.
 * Methods pack their arguments as native pointers, call il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Virtual members first resolve the override for the object's
 * actual runtime class.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed handle to one native WebUI_FuelGenerator object, derived from WebUIVm. The managed
    /// instance carries only the native pointer, and all state lives in native memory reached
    /// through the static handles at the end of the class. The nested types below are found as
    /// children of this class's native pointer, so this class's static setup is what they build on.
    /// </summary>
    public class WebUI_FuelGenerator : global::GameCore.HotUpdate.ReduxUI.WebUIVm
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated and
        /// no native constructor runs. Use this form when a raw pointer is already at hand, such as
        /// the addresses the field getters below turn into objects.
        /// </summary>
        public WebUI_FuelGenerator(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Nested native type found by name under WebUI_FuelGenerator. Its four native fields hold
        /// a WebUI_FuelGenerator back reference, a State_Web_FuelGenerator and two
        /// Il2CppSystem.Action delegates, and its methods forward to native bodies whose names tie
        /// them to OnBindView. The attribute maps this managed class name back to the native name,
        /// which contains characters a C# identifier cannot hold.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of this nested type at the given address; no
            /// allocation and no native constructor call happen here.
            /// </summary>
            public __c__DisplayClass22_0(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The WebUI_FuelGenerator this object points back to, stored in the native field named
            /// "&lt;&gt;4__this". Reads and writes go straight to native memory, so the value is
            /// shared with the native callbacks that use this object.
            /// </summary>
            public global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator __4__this
            {
                get
                {
                    unsafe
                    {
                        // The field address is the object's base address plus the offset the
                        // runtime reports for the field handle resolved in the static constructor;
                        // with a reported offset of 16, the read happens at Pointer + 16.
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                        // The field holds an object reference, so one pointer-sized read yields
                        // the referenced native object's address.
                        var val = *(nint*)ptr;
                        // A zero address means the native field holds null and becomes a managed
                        // null; any other address goes to the object pool, which yields a managed
                        // WebUI_FuelGenerator for that native object.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        // The base address is read once so the same value feeds both the offset
                        // sum and the write barrier call that follows.
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                        // The reference is stored through the runtime's write barrier rather than
                        // by a raw pointer write, so the garbage collector is told about the new
                        // reference held by this object.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// The State_Web_FuelGenerator held by this object in the native field "state"; reading
            /// and writing follow the same offset, null and write-barrier rules as the back
            /// reference above.
            /// </summary>
            public State_Web_FuelGenerator state
            {
                get
                {
                    unsafe
                    {
                        // Same address rule as the other fields: base pointer plus the runtime
                        // offset for the "state" field handle.
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_state));
                        var val = *(nint*)ptr;
                        // Zero maps to null; otherwise the pool yields a State_Web_FuelGenerator
                        // for the stored address.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State_Web_FuelGenerator>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_state));
                        // Writing through the barrier keeps the collector informed that this
                        // object now references the new state.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Il2CppSystem.Action stored in the native field "flush_BagItems"; the delegate is a
            /// native object, so what comes back is a managed view of the native delegate, not a
            /// managed lambda.
            /// </summary>
            public global::Il2CppSystem.Action flush_BagItems
            {
                get
                {
                    unsafe
                    {
                        // Address of the "flush_BagItems" slot, found with the offset from its own
                        // field handle.
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagItems));
                        var val = *(nint*)ptr;
                        // A zero slot reads as null, meaning no action is stored; otherwise the
                        // pool yields an Il2CppSystem.Action for the native delegate.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagItems));
                        // Storing a delegate is a reference store as well, so it goes through the
                        // write barrier like the other object fields.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Il2CppSystem.Action stored in the native field "flush_FuelItems", the second of the
            /// two actions this object holds; it is read and written the same way as flush_BagItems
            /// but through its own field handle.
            /// </summary>
            public global::Il2CppSystem.Action flush_FuelItems
            {
                get
                {
                    unsafe
                    {
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_flush_FuelItems));
                        var val = *(nint*)ptr;
                        // Null when the slot is zero, otherwise the pooled Il2CppSystem.Action for
                        // the stored native delegate.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_flush_FuelItems));
                        // The new delegate reference is recorded through the write barrier at the
                        // "flush_FuelItems" offset.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Builds a new native instance in two steps: il2cpp_object_new allocates an object of
            /// the nested class and hands it to the pointer constructor, then the body runs the
            /// native parameterless constructor on it. The class pointer must already be set by the
            /// static constructor, since allocation reads it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 2240,
                RefRangeEnd = 7662,
                XrefRangeStart = 2240,
                XrefRangeEnd = 7662,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c__DisplayClass22_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr))
            {
                // The freshly allocated native object becomes the implicit this argument of the
                // constructor call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native constructor takes no parameters, so no argument array is built.
                var __args = (void**) null;
                // The result is discarded, as a constructor returns nothing; a native exception is
                // reported through __exc rather than being thrown across the call.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, __args, out var __exc);
                // A non-null __exc is raised as a managed exception here, so a failing native
                // constructor surfaces to the caller of new.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native method of the same name with one string argument. The managed
            /// string is converted into a native string and its pointer is the single entry of the
            /// argument array; this object is the instance the native method runs on.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _OnBindView_b__4(string v)
            {
                // The native pointer of this object is passed as the instance argument of the
                // call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot array on the stack holds the converted string pointer; the runtime
                // expects each argument as a pointer in such an array.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
                // Invokes the fixed method handle for this body directly, with no virtual lookup.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0, __thiz, (void**)__args, out var __exc);
                // Native failures come back in __exc and are rethrown here as managed exceptions.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native parameterless method of the same name on this object; the only work
            /// on the managed side is passing the instance pointer and checking for a native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324458,
                XrefRangeEnd = 324460,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _OnBindView_b__15()
            {
                // This object's native pointer is the instance argument.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No parameters, so the argument array is null.
                var __args = (void**) null;
                // Calls the native body through its fixed handle; any result pointer is ignored
                // because the method returns nothing.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_0, __thiz, __args, out var __exc);
                // Any native exception from the body is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native method of the same name with one CollectionReplaceEvent of
            /// Data_Web_FuelGenerator_Item. The argument is handled as a value type: the runtime is
            /// given the address of the event's data inside its boxed native object, not the box
            /// pointer itself.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324464,
                XrefRangeEnd = 324468,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _OnBindView_b__17(global::ObservableCollections.CollectionReplaceEvent<Data_Web_FuelGenerator_Item> p)
            {
                // This object's native pointer is the instance argument.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_unbox yields the address of the value data inside the boxed event;
                // that address is what the runtime takes for a value-type parameter.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p))};
                // Calls the native body through its fixed handle, passing the one-slot array that
                // holds the event data address.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__17_Internal_Void_CollectionReplaceEvent_1_Data_Web_FuelGenerator_Item_0, __thiz, (void**)__args, out var __exc);
                // A native exception thrown while handling the event is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native parameterless method of the same name on this object and rethrows
            /// any native exception it reports.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324468,
                XrefRangeEnd = 324470,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _OnBindView_b__18()
            {
                // This object's native pointer becomes the instance argument.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Direct call through the fixed method handle, with a null argument array since
                // there are no parameters.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__18_Internal_Void_0, __thiz, __args, out var __exc);
                // Native exceptions surface here as managed ones.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native method of the same name with one CollectionReplaceEvent of
            /// Data_Web_FuelGenerator_FuelItem, passed as value-type data in the same way as the
            /// item variant above.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324474,
                XrefRangeEnd = 324478,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _OnBindView_b__20(global::ObservableCollections.CollectionReplaceEvent<Data_Web_FuelGenerator_FuelItem> p)
            {
                // Instance argument for the call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The unboxed data address of the event fills the only argument slot, matching how
                // the runtime takes a value-type parameter.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p))};
                // Direct call to the native body through its fixed handle.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_CollectionReplaceEvent_1_Data_Web_FuelGenerator_FuelItem_0, __thiz, (void**)__args, out var __exc);
                // Rethrows any native exception raised by the body.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Native field handles, filled once in the static constructor and read by every field
            /// getter and setter above; a handle is zero until that constructor has run.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_flush_BagItems;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_flush_FuelItems;
            /// <summary>
            /// Native method handles, each found in the static constructor by metadata token and
            /// passed to il2cpp_runtime_invoke by the matching method above.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int64_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__16_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__17_Internal_Void_CollectionReplaceEvent_1_Data_Web_FuelGenerator_Item_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__18_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__19_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_CollectionReplaceEvent_1_Data_Web_FuelGenerator_FuelItem_0;
            /// <summary>
            /// Runs before any member of this nested type is used. It finds the nested class
            /// through the WebUI_FuelGenerator class pointer, so that outer pointer must already be
            /// set, then initializes the native class and fills every field and method handle
            /// declared above.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                // The nested class is looked up by its native name under the outer class; the
                // result is stored where both the constructor and the handle lookups read it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, "<>c__DisplayClass22_0");
                // The native class is initialized before any handle is used, so the runtime has
                // finished setting it up, including its static data, before fields are read or
                // methods run.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr);
                // Field handles are looked up by native name; the back-reference field's name
                // includes angle brackets, which is why its managed property name differs.
                __c__DisplayClass22_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass22_0.NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, "state");
                __c__DisplayClass22_0.NativeFieldInfoPtr_flush_BagItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, "flush_BagItems");
                __c__DisplayClass22_0.NativeFieldInfoPtr_flush_FuelItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, "flush_FuelItems");
                // Methods are looked up by metadata token rather than by name; the tokens here run
                // one apart, from the constructor's token up through the last body. A token
                // identifies a method only within the assembly it was taken from.
                __c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698323);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698324);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698325);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698326);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698327);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698328);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698329);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698330);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__7_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698331);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__8_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698332);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__9_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698333);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__10_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698334);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__11_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698335);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__12_Internal_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698336);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__13_Internal_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698337);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__14_Internal_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698338);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__15_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698339);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__16_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698340);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__17_Internal_Void_CollectionReplaceEvent_1_Data_Web_FuelGenerator_Item_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698341);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__18_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698342);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__19_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698343);
                __c__DisplayClass22_0.NativeMethodInfoPtr__OnBindView_b__20_Internal_Void_CollectionReplaceEvent_1_Data_Web_FuelGenerator_FuelItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass22_0>.NativeClassPtr, 100698344);
            }
        }

        /// <summary>
        /// Nested native type found by name under WebUI_FuelGenerator, holding a
        /// WebUI_FuelGenerator_Item message and a back reference to a WebUI_FuelGenerator. Its
        /// method names tie its native bodies to UpdateBagItems, and its managed name maps back to
        /// the native one through the attribute.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of this nested type; no allocation or native
            /// constructor call takes place.
            /// </summary>
            public __c__DisplayClass23_0(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The WebUI_FuelGenerator_Item held in the native field "msg". Reads and writes go
            /// directly to native memory, so the native callbacks that share this object see every
            /// change.
            /// </summary>
            public WebUI_FuelGenerator_Item msg
            {
                get
                {
                    unsafe
                    {
                        // Address of the "msg" slot: base pointer plus the runtime offset reported
                        // for the field handle.
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_msg));
                        var val = *(nint*)ptr;
                        // Zero means no item is stored and reads as null; otherwise the pool
                        // yields a WebUI_FuelGenerator_Item for the address.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_FuelGenerator_Item>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_msg));
                        // The new item reference is stored through the write barrier so the
                        // garbage collector registers it.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Back reference to the owning WebUI_FuelGenerator in the native field
            /// "&lt;&gt;4__this"; same read and write rules as the message field.
            /// </summary>
            public global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator __4__this
            {
                get
                {
                    unsafe
                    {
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
                        var val = *(nint*)ptr;
                        // Null for a zero slot, otherwise the pooled WebUI_FuelGenerator for the
                        // stored address.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr___4__this));
                        // The owner reference is recorded through the write barrier like the other
                        // reference fields.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Allocates a native instance of this nested class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor; the static constructor
            /// must already have set the class pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 2240,
                RefRangeEnd = 7662,
                XrefRangeStart = 2240,
                XrefRangeEnd = 7662,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c__DisplayClass23_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr))
            {
                // The newly allocated native object is the instance for the constructor call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Runs the native constructor through its fixed handle; the result is unused.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, __args, out var __exc);
                // A native exception from the constructor is rethrown here rather than left
                // unreported.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native method of the same name with one string, converted to a native
            /// string whose pointer is the only argument; this object is the instance it runs on.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _UpdateBagItems_b__10(string v)
            {
                // This object's native pointer is the instance argument.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot stack array holding the converted string pointer.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
                // Direct call through the fixed handle for this body.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_String_0, __thiz, (void**)__args, out var __exc);
                // Any native exception surfaces here as a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the second native string-taking method of the same name on this object; the
            /// argument handling matches the previous method, only the method handle differs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _UpdateBagItems_b__11(string v)
            {
                // Instance argument for the call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
                // Invokes the body through its own handle with the converted string pointer.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__11_Internal_Void_String_0, __thiz, (void**)__args, out var __exc);
                // Rethrows a native exception if the body raised one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Field and method handles of this nested type, filled by its static constructor; each
            /// method handle is found by metadata token.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_msg;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__0_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__1_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__2_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__3_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__4_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__5_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__6_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_Int64_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__11_Internal_Void_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateBagItems_b__12_Internal_Void_Boolean_0;
            /// <summary>
            /// Finds this nested class under the WebUI_FuelGenerator class pointer, which must
            /// already be set, initializes it and then fills the two field handles and all method
            /// handles.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                // Nested class lookup by native name under the outer class; the result is stored
                // for allocation and the handle lookups.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, "<>c__DisplayClass23_0");
                // Class initialization comes before handle use, so the runtime has finished
                // setting up the class first.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr);
                // The "msg" field handle that the message property's offset lookups depend on.
                __c__DisplayClass23_0.NativeFieldInfoPtr_msg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, "msg");
                __c__DisplayClass23_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
                // Method handles by metadata token, running one apart from the constructor's token
                // through the last body.
                __c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698345);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698346);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__1_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698347);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698348);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__3_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698349);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__4_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698350);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__5_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698351);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__6_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698352);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__7_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698353);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__8_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698354);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__9_Internal_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698355);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__10_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698356);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__11_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698357);
                __c__DisplayClass23_0.NativeMethodInfoPtr__UpdateBagItems_b__12_Internal_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass23_0>.NativeClassPtr, 100698358);
            }
        }

        /// <summary>
        /// Nested native type found by name under WebUI_FuelGenerator, holding a
        /// WebUI_FuelGenerator_FuelItem message and a WebUI_FuelGenerator back reference. Its
        /// method names tie its native bodies to UpdateFuelItems; it mirrors the bag-item type
        /// above but carries a fuel-item message.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of this type; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public __c__DisplayClass24_0(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The WebUI_FuelGenerator_FuelItem stored in the native field "msg" of this type, read
            /// and written directly in native memory.
            /// </summary>
            public WebUI_FuelGenerator_FuelItem msg
            {
                get
                {
                    unsafe
                    {
                        // Address of this type's own "msg" slot, using the handle resolved for
                        // this class, not the bag-item class.
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_msg));
                        var val = *(nint*)ptr;
                        // Zero reads as null; otherwise the pool yields a
                        // WebUI_FuelGenerator_FuelItem for the stored address.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebUI_FuelGenerator_FuelItem>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_msg));
                        // The new fuel-item reference goes through the write barrier so the
                        // collector learns of it.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Back reference to the owning WebUI_FuelGenerator, in the native field
            /// "&lt;&gt;4__this".
            /// </summary>
            public global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator __4__this
            {
                get
                {
                    unsafe
                    {
                        var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
                        var val = *(nint*)ptr;
                        // Null for a zero slot, else the pooled WebUI_FuelGenerator.
                        return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>(val);
                    }
                }
                set
                {
                    unsafe
                    {
                        var thisPtr = this.Pointer;
                        var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
                        // The owner reference is stored through the write barrier.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Allocates a native instance of this class, wraps it through the pointer constructor,
            /// then runs the native parameterless constructor on it; the class pointer from the
            /// static constructor must be set first.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 2240,
                RefRangeEnd = 7662,
                XrefRangeStart = 2240,
                XrefRangeEnd = 7662,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c__DisplayClass24_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr))
            {
                // The new native object is the instance for the constructor call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Native constructor through its fixed handle; no arguments and no result to use.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, __args, out var __exc);
                // A constructor failure is rethrown here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the native method of the same name with one string, converted to a native
            /// string and passed as the single argument pointer, on this object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _UpdateFuelItems_b__3(string v)
            {
                // Instance argument for the call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
                // Direct call to the body through its fixed handle.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__3_Internal_Void_String_0, __thiz, (void**)__args, out var __exc);
                // Rethrows any native exception the body reports.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the second native string-taking method of this type; only the method handle
            /// differs from the previous method.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            
            public unsafe void _UpdateFuelItems_b__4(string v)
            {
                // Instance argument for the call.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v)};
                // Invokes the body through its own handle with the converted string pointer.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__4_Internal_Void_String_0, __thiz, (void**)__args, out var __exc);
                // Native exceptions surface here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Handles for this type's two fields and its methods, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_msg;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__0_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__1_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__2_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__3_Internal_Void_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__4_Internal_Void_String_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__5_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__6_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__7_Internal_Void_Single_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateFuelItems_b__8_Internal_Void_Single_0;
            /// <summary>
            /// Finds this nested class under the WebUI_FuelGenerator class pointer, initializes it
            /// and fills every handle; the outer class pointer must be set before this runs.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                // Nested class lookup by native name; the result is stored for allocation and the
                // lookups that follow.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, "<>c__DisplayClass24_0");
                // The native class is initialized before its fields or methods are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr);
                // Field handle for "msg", used by the message property's offset lookups.
                __c__DisplayClass24_0.NativeFieldInfoPtr_msg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, "msg");
                __c__DisplayClass24_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                // Method handles by metadata token, running one apart from the constructor's token
                // upward.
                __c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698359);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698360);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__1_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698361);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698362);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__3_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698363);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__4_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698364);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__5_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698365);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__6_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698366);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__7_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698367);
                __c__DisplayClass24_0.NativeMethodInfoPtr__UpdateFuelItems_b__8_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.__c__DisplayClass24_0>.NativeClassPtr, 100698368);
            }
        }

        /// <summary>
        /// Handles for the three native backing fields that the direct field properties at the end
        /// of the class read and write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___BagMsg_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___StateMsg_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___LocalizationMsg_k__BackingField;
        /// <summary>
        /// Method handles for every native member called from this class, each found by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_FuelGenerator_BagMsg_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_FuelGenerator_BagMsg_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_FuelGenerator_StateMsg_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_FuelGenerator_StateMsg_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FuelGenerator_LocalizationMsg_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FuelGenerator_LocalizationMsg_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_FuelGenerator_Item_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateFuelItems_Private_Void_ObservableList_1_Data_Web_FuelGenerator_FuelItem_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The view's URL as returned by the native getter. The call is made through the object's
        /// virtual method table, so the override for the object's real runtime class runs, and the
        /// native string result is converted to a managed string.
        /// </summary>
        public override unsafe string Url
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324480,
                XrefRangeEnd = 324482,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // This object's native pointer is the instance argument.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // il2cpp_object_get_virtual_method maps the base getter handle to the
                // implementation for this object's runtime class before the call; without it the
                // fixed implementation would run even on a derived native object.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), __thiz, __args, out var __exc);
                // Any native exception from the getter is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Converts the returned native string to a managed one for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        /// <summary>
        /// The native UI key string, fetched through the same virtual dispatch and string
        /// conversion as the URL.
        /// </summary>
        public override unsafe string UIKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324482,
                XrefRangeEnd = 324484,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Instance argument for the getter.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Virtual lookup then invoke, so a derived native class's UIKey getter is the one
                // that runs.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), __thiz, __args, out var __exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The native string result is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        /// <summary>
        /// The native z-index for this view, fetched through virtual dispatch.
        /// </summary>
        public override unsafe int ZIndex
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 324484,
                XrefRangeEnd = 324488,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Instance argument for the getter.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Virtual lookup then invoke; the int comes back boxed because
                // il2cpp_runtime_invoke returns every result as an object pointer.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), __thiz, __args, out var __exc);
                // Rethrows any native exception raised by the getter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Reads the int from the boxed result's data; for a boxed 3 the unboxed address
                // holds 3, and that is returned.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// The native click-through mode of this view, fetched through virtual dispatch.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(245)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 81894,
                RefRangeEnd = 82139,
                XrefRangeStart = 81894,
                XrefRangeEnd = 82139,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Instance argument for the getter.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Virtual lookup then invoke; the enum comes back boxed like any value-type
                // result.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), __thiz, __args, out var __exc);
                // A native exception from the getter is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Reads the enum value from the boxed result's data, the same unboxing step as for
                // the z-index.
                return *(ClickThroughMode*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// The bag message object, read and written through the native accessor methods. Unlike the
        /// virtual members, these accessors are called through their fixed handles, so no override
        /// lookup happens.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_BagMsg _BagMsg
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 853,
                RefRangeEnd = 858,
                XrefRangeStart = 853,
                XrefRangeEnd = 858,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Instance argument for the native getter.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Calls the native getter directly through its handle.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_FuelGenerator_BagMsg_0, __thiz, __args, out var __exc);
                // Rethrows any native exception from the getter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero result becomes null; otherwise the pool yields a
                // WebUI_FuelGenerator_BagMsg for the returned address.
                return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_BagMsg>(__ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            set
            {
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new message's native pointer fills the single argument slot of the native
                // setter.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Calls the native setter directly; whatever it does beyond storing the value
                // happens on the native side.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_FuelGenerator_BagMsg_0, __thiz, (void**)__args, out var __exc);
                // A native exception from the setter is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// The state message object, read and written through its native accessor methods with no
        /// override lookup.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_StateMsg _StateMsg
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 356,
                RefRangeEnd = 359,
                XrefRangeStart = 356,
                XrefRangeEnd = 359,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Instance argument for the native getter.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Direct call to the native getter through its handle.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_FuelGenerator_StateMsg_0, __thiz, __args, out var __exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero maps to null; otherwise the pool yields a WebUI_FuelGenerator_StateMsg.
                return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_StateMsg>(__ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            set
            {
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The state message pointer is the setter's only argument.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Direct call to the native setter.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_FuelGenerator_StateMsg_0, __thiz, (void**)__args, out var __exc);
                // Native failures in the setter surface here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// The localization message object, read and written through its native accessor methods.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_LocalizationMsg _LocalizationMsg
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 359,
                RefRangeEnd = 364,
                XrefRangeStart = 359,
                XrefRangeEnd = 364,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Instance argument for the native getter.
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**) null;
                // Direct call to the native getter.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FuelGenerator_LocalizationMsg_0, __thiz, __args, out var __exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero maps to null; otherwise the pool yields a
                // WebUI_FuelGenerator_LocalizationMsg.
                return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_LocalizationMsg>(__ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults
            (
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            set
            {
                var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The localization message pointer is the setter's only argument.
                var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Direct call to the native setter.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FuelGenerator_LocalizationMsg_0, __thiz, (void**)__args, out var __exc);
                // A native setter exception is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Runs the native InitLocalText for this object through virtual dispatch, so a derived
        /// native class's version is the one that runs; nothing is passed in and nothing is
        /// returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 324488,
            XrefRangeEnd = 324599,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public override unsafe void InitLocalText()
        {
            // Instance argument for the call.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**) null;
            // Resolves the override for this object's runtime class, then invokes it with no
            // arguments.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), __thiz, __args, out var __exc);
            // Rethrows any native exception from the text setup.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Calls the native static method with one key string and returns its string result
        /// converted to managed. Being static, it needs no WebUI_FuelGenerator instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public static unsafe string TakeConstantTextOrEmpty(string key)
        {
            // The key is converted to a native string and placed in a one-slot argument array.
            var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key)};
            // A zero instance pointer is passed because the native method is static and has no
            // this.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0, global::System.IntPtr.Zero, (void**)__args, out var __exc);
            // A native exception from the lookup is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Converts the native string result to a managed one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        /// <summary>
        /// Binds this view to a state through the native OnBindView, with virtual dispatch. The
        /// state goes in as an object pointer, and the DisposableBuilder, taken by reference, goes
        /// in as the address of its value data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 324599,
            XrefRangeEnd = 324834,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public override unsafe void OnBindView(BaseReduxState arg, ref global::R3.DisposableBuilder builder)
        {
            // Instance argument for the call.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot one holds the state object's pointer; slot two holds the address of the
            // builder's data inside its boxed native object, which is how a by-reference
            // value-type parameter is passed to the runtime.
            var __args = stackalloc global::System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(builder))};
            // Resolves the override for this object's runtime class, then invokes it with both
            // argument slots.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), __thiz, (void**)__args, out var __exc);
            // A native exception during binding is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Hands an ObservableList of Data_Web_FuelGenerator_Item to the native UpdateBagItems on
        /// this object. The call goes through the fixed handle, so no override lookup happens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 325209,
            RefRangeEnd = 325211,
            XrefRangeStart = 324834,
            XrefRangeEnd = 325209,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public unsafe void UpdateBagItems(global::ObservableCollections.ObservableList<Data_Web_FuelGenerator_Item> sources)
        {
            // Instance argument for the call.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list's native pointer is the single argument.
            var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources)};
            // Direct call through the fixed handle; the result pointer is unused because the
            // method returns nothing.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_FuelGenerator_Item_0, __thiz, (void**)__args, out var __exc);
            // Rethrows any native exception raised while the items are processed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Hands an ObservableList of Data_Web_FuelGenerator_FuelItem to the native UpdateFuelItems
        /// on this object, through its fixed handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 325484,
            RefRangeEnd = 325486,
            XrefRangeStart = 325211,
            XrefRangeEnd = 325484,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public unsafe void UpdateFuelItems(global::ObservableCollections.ObservableList<Data_Web_FuelGenerator_FuelItem> sources)
        {
            // Instance argument for the call.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The fuel-item list's native pointer is the single argument.
            var __args = stackalloc global::System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sources)};
            // Direct call through the fixed handle; nothing is returned.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_UpdateFuelItems_Private_Void_ObservableList_1_Data_Web_FuelGenerator_FuelItem_0, __thiz, (void**)__args, out var __exc);
            // A native exception from the update is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Asks the native GetMsg, through virtual dispatch, for a list of strings built from a
        /// WebJsonTools and a page id; a zero result comes back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 325486,
            XrefRangeEnd = 325518,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public override unsafe global::Il2CppSystem.Collections.Generic.List<string> GetMsg(global::GameCore.HotUpdate.ReduxUI.WebJsonTools webJsonTools, string pageId)
        {
            // Instance argument for the call.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot one holds the WebJsonTools pointer, and slot two holds the page id converted to
            // a native string.
            var __args = stackalloc global::System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webJsonTools), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId)};
            // Resolves the override for this object's runtime class and invokes it with both
            // slots.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), __thiz, (void**)__args, out var __exc);
            // Rethrows any native exception from GetMsg.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result becomes null; otherwise the pool yields an Il2CppSystem List of string
            // for the returned native list.
            return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(__ret);
        }

        /// <summary>
        /// Runs the native CallShowAction for this object through virtual dispatch, with no
        /// arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 325518,
            XrefRangeEnd = 325519,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public override unsafe void CallShowAction()
        {
            // Instance argument for the call.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**) null;
            // Resolves the override for this object's runtime class, then invokes it.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), __thiz, __args, out var __exc);
            // A native exception from the show action is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Creates a new native WebUI_FuelGenerator: il2cpp_object_new allocates it from the class
        /// pointer set in the static constructor, the pointer constructor wraps it, and the body
        /// runs the native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults
        (
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 325519,
            XrefRangeEnd = 325535,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        
        public unsafe WebUI_FuelGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr))
        {
            // The freshly allocated object is the instance for the native constructor.
            var __thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**) null;
            // Runs the native constructor through its fixed handle; skipping this step would leave
            // the object only allocated.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, __thiz, __args, out var __exc);
            // A constructor failure is rethrown as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Reads and writes the native "&lt;_BagMsg&gt;k__BackingField" slot directly at its
        /// runtime offset. This skips the native accessor methods used by _BagMsg, so any work
        /// those accessors do does not happen here.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_BagMsg __BagMsg_k__BackingField
        {
            get
            {
                // Field address: base pointer plus the runtime offset for the backing field
                // handle.
                var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___BagMsg_k__BackingField));
                var val = *(nint*)ptr;
                // A zero slot reads as null; otherwise the pool yields a
                // WebUI_FuelGenerator_BagMsg.
                return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_BagMsg>(val);
            }
            set
            {
                var thisPtr = this.Pointer;
                var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___BagMsg_k__BackingField));
                // The new reference is stored through the write barrier so the garbage collector
                // registers it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native "&lt;_StateMsg&gt;k__BackingField" slot, bypassing the
        /// native accessors used by _StateMsg.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_StateMsg __StateMsg_k__BackingField
        {
            get
            {
                var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___StateMsg_k__BackingField));
                var val = *(nint*)ptr;
                // Null for a zero slot, otherwise the pooled WebUI_FuelGenerator_StateMsg.
                return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_StateMsg>(val);
            }
            set
            {
                var thisPtr = this.Pointer;
                var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___StateMsg_k__BackingField));
                // The reference store goes through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native "&lt;_LocalizationMsg&gt;k__BackingField" slot, bypassing
        /// the native accessors used by _LocalizationMsg.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_LocalizationMsg __LocalizationMsg_k__BackingField
        {
            get
            {
                var ptr = ((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                var val = *(nint*)ptr;
                // Null for a zero slot, otherwise the pooled WebUI_FuelGenerator_LocalizationMsg.
                return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator_LocalizationMsg>(val);
            }
            set
            {
                var thisPtr = this.Pointer;
                var ptr = ((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___LocalizationMsg_k__BackingField));
                // The reference store goes through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the native class in HotUpdate.dll, initializes it and fills every field and method
        /// handle of this class. The nested types look themselves up through the class pointer set
        /// here.
        /// </summary>
        static WebUI_FuelGenerator()
        {
            // The class is found by assembly file, namespace and class name; the result is stored
            // where allocation, nested type lookups and handle lookups all read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_FuelGenerator");
            // The native class is initialized before any field or method handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr);
            // Backing field handles are looked up by native name; these names contain angle
            // brackets, so the managed properties that use them carry altered names.
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___BagMsg_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, "<_BagMsg>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___StateMsg_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, "<_StateMsg>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeFieldInfoPtr___LocalizationMsg_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, "<_LocalizationMsg>k__BackingField");
            // Method handles are looked up by metadata token; these tokens run one apart in the
            // order the handles are declared, from the URL getter up to the constructor.
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698305);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698306);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698307);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698308);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get__BagMsg_Public_get_WebUI_FuelGenerator_BagMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698309);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_set__BagMsg_Public_set_Void_WebUI_FuelGenerator_BagMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698310);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get__StateMsg_Public_get_WebUI_FuelGenerator_StateMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698311);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_set__StateMsg_Public_set_Void_WebUI_FuelGenerator_StateMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698312);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_get__LocalizationMsg_Public_get_WebUI_FuelGenerator_LocalizationMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698313);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_set__LocalizationMsg_Public_set_Void_WebUI_FuelGenerator_LocalizationMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698314);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698315);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_TakeConstantTextOrEmpty_Private_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698316);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698317);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_UpdateBagItems_Private_Void_ObservableList_1_Data_Web_FuelGenerator_Item_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698318);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_UpdateFuelItems_Private_Void_ObservableList_1_Data_Web_FuelGenerator_FuelItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698319);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698320);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698321);
            global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.WebUI_FuelGenerator>.NativeClassPtr, 100698322);
        }
    }
}
