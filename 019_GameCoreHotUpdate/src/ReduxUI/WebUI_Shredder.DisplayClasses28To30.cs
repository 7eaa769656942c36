/*
 * Wraps three nested native IL2CPP classes of WebUI_Shredder so managed code can read and write
 * their msg and __4__this fields and call some of their native methods. Each field accessor turns
 * a static field handle into a byte offset and adds it to the native object address. A read
 * fetches the stored pointer and maps it through Il2CppObjectPool. A write goes through the
 * garbage collector's write barrier. For __c__DisplayClass29_0, the static constructor resolves
 * the native class, runs its class initialiser and then fills the field and method handles, and
 * the method wrappers marshal their argument, call il2cpp_runtime_invoke on a cached handle and
 * rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Shredder : WebUIVm
{
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        // Handles that the members below use and no piece declared (ruling 13).
        private static readonly nint NativeFieldInfoPtr_msg;
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reads and writes the native msg slot of this object as a WebUI_Shredder_Tab, using
        /// NativeFieldInfoPtr_msg. That handle must hold a valid field handle before either
        /// accessor runs, since its offset is looked up on every access.
        /// </summary>
        public unsafe WebUI_Shredder_Tab msg
        {
            get
            {
                // The field address is the native object address plus the field's byte offset.
                // Il2CppObjectBaseToPtrNotNull throws rather than returning zero when this wrapper
                // has no native object behind it.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
                // Reads the raw pointer stored in the slot. This is a reference to another native
                // object, not the object itself.
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is empty and maps to null. Any other value
                // is handed to the pool, which returns a managed WebUI_Shredder_Tab wrapper for
                // that native address.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder_Tab>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, instead of writing the pointer
                // directly, lets the native garbage collector record the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as msg, but for the native "&lt;&gt;4__this" slot, typed as
        /// the enclosing WebUI_Shredder.
        /// </summary>
        public unsafe WebUI_Shredder __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePtr = *(nint*)fieldPtr;
                // As with msg, an empty slot reads back as null, not as an exception.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the native nested class "&lt;&gt;c__DisplayClass29_0". It has the same two
    /// slots as __c__DisplayClass28_0, but its msg slot is read as a WebUI_Shredder_Item rather
    /// than a WebUI_Shredder_Tab.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_Shredder+<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the msg slot, set once in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handle for the parameterless constructor, invoked by the public
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles named for UpdateHopperItems, each holding one native method looked up in the
        /// static constructor. The string wrappers below invoke b__13 through b__17.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__2_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__3_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__4_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__5_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__6_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__7_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__8_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__9_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__10_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__11_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__12_Internal_Void_Int64_0;

        /// <summary>
        /// These five handles back the wrappers _UpdateHopperItems_b__13 through
        /// _UpdateHopperItems_b__17, each of which passes a single string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__13_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__14_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__15_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__16_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__17_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__18_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__19_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__20_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__21_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHopperItems_b__22_Internal_Void_Boolean_0;

        /// <summary>
        /// Runs once, before the class is first used. Every lookup below takes NativeClassPtr, so
        /// resolving the class has to come first or each later call would get a zero class pointer.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            // Finds the nested class by its native name inside WebUI_Shredder's class. This
            // depends on WebUI_Shredder's own class pointer already being stored.
            Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_Shredder>.NativeClassPtr, "<>c__DisplayClass29_0");
            // Runs the native class's static initialiser, so its static state exists before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
            // Field handles are looked up by their native names, including "<>4__this", which the
            // managed property spells as __4__this.
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the method its field name describes, or the wrapper using that field would
            // invoke a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702212);
            NativeMethodInfoPtr__UpdateHopperItems_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702213);
            NativeMethodInfoPtr__UpdateHopperItems_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702214);
            NativeMethodInfoPtr__UpdateHopperItems_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702215);
            NativeMethodInfoPtr__UpdateHopperItems_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702216);
            NativeMethodInfoPtr__UpdateHopperItems_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702217);
            NativeMethodInfoPtr__UpdateHopperItems_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702218);
            NativeMethodInfoPtr__UpdateHopperItems_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702219);
            NativeMethodInfoPtr__UpdateHopperItems_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702220);
            NativeMethodInfoPtr__UpdateHopperItems_b__8_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702221);
            NativeMethodInfoPtr__UpdateHopperItems_b__9_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702222);
            NativeMethodInfoPtr__UpdateHopperItems_b__10_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702223);
            NativeMethodInfoPtr__UpdateHopperItems_b__11_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702224);
            NativeMethodInfoPtr__UpdateHopperItems_b__12_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702225);
            NativeMethodInfoPtr__UpdateHopperItems_b__13_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702226);
            NativeMethodInfoPtr__UpdateHopperItems_b__14_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702227);
            NativeMethodInfoPtr__UpdateHopperItems_b__15_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702228);
            NativeMethodInfoPtr__UpdateHopperItems_b__16_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702229);
            NativeMethodInfoPtr__UpdateHopperItems_b__17_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702230);
            NativeMethodInfoPtr__UpdateHopperItems_b__18_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702231);
            NativeMethodInfoPtr__UpdateHopperItems_b__19_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702232);
            NativeMethodInfoPtr__UpdateHopperItems_b__20_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702233);
            NativeMethodInfoPtr__UpdateHopperItems_b__21_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702234);
            NativeMethodInfoPtr__UpdateHopperItems_b__22_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702235);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates the object, and the pointer
        /// constructor binds this wrapper to it before the body runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            nint returnValue;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // exception it raises comes back as a non-zero returnValue.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            // Turns a non-zero returnValue into a thrown managed exception, so a failing native
            // constructor surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Invokes the native method behind handle b__13 on this instance with one string argument.
        /// The four methods after it repeat the same steps, each with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHopperItems_b__13(string v)
        {
            // Resolving the instance pointer first means a wrapper with no native object throws
            // before the string is converted.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string object, whose address is the value
            // handed to the native method.
            nint num = IL2CPP.ManagedStringToIl2Cpp(v);
            nint returnValue;
            // The argument array is the address of the local num, read as a one-element array of
            // pointers. num therefore has to stay in scope until the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHopperItems_b__13_Internal_Void_String_0, intPtr, (void**)(&num), out returnValue);
            // A non-zero returnValue carries the native exception, which is rethrown here as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHopperItems_b__14(string v)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.ManagedStringToIl2Cpp(v);
            nint returnValue;
            // Same call shape as _UpdateHopperItems_b__13, differing only in the method handle
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHopperItems_b__14_Internal_Void_String_0, intPtr, (void**)(&num), out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHopperItems_b__15(string v)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.ManagedStringToIl2Cpp(v);
            nint returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHopperItems_b__15_Internal_Void_String_0, intPtr, (void**)(&num), out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHopperItems_b__16(string v)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.ManagedStringToIl2Cpp(v);
            nint returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHopperItems_b__16_Internal_Void_String_0, intPtr, (void**)(&num), out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateHopperItems_b__17(string v)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.ManagedStringToIl2Cpp(v);
            nint returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHopperItems_b__17_Internal_Void_String_0, intPtr, (void**)(&num), out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running the native
        /// constructor. The public constructor above reaches this through this(...) after
        /// allocating the object.
        /// </summary>
        public __c__DisplayClass29_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same access pattern as in __c__DisplayClass28_0, but the slot is read as a
        /// WebUI_Shredder_Item and the field handle is the one filled in by this class's static
        /// constructor.
        /// </summary>
        public unsafe WebUI_Shredder_Item msg
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer becomes null; otherwise the pool returns a WebUI_Shredder_Item
                // wrapper for that address.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder_Item>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the new reference is
                // recorded; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native "&lt;&gt;4__this" slot typed as the enclosing WebUI_Shredder, using the handle
        /// resolved by name in the static constructor.
        /// </summary>
        public unsafe WebUI_Shredder __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePtr = *(nint*)fieldPtr;
                // An empty slot reads back as null.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<WebUI_Shredder>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_Shredder+<>c__DisplayClass30_0")]
    public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for "&lt;&gt;c__DisplayClass30_0" mirror those of __c__DisplayClass29_0, with
        /// UpdateTrayItems in place of UpdateHopperItems in their names and the same mix of Int32,
        /// Int64, String and Boolean parameter types.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_msg;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handle for this class's parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles named for UpdateTrayItems, one per native method, each naming the single
        /// parameter type its method takes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__0_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__1_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__2_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__3_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__4_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__5_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__6_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__7_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__8_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__9_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__10_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__11_Internal_Void_Int32_0;

        /// <summary>
        /// The only handle in this class whose name gives an Int64 parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__12_Internal_Void_Int64_0;

        /// <summary>
        /// Handles whose names give a single String parameter, matching the string-taking handles
        /// of __c__DisplayClass29_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__13_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__14_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__15_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__16_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__17_Internal_Void_String_0;

        /// <summary>
        /// Handles whose names give a single Boolean parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__18_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__19_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__20_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__21_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__UpdateTrayItems_b__22_Internal_Void_Boolean_0;
    }
}
