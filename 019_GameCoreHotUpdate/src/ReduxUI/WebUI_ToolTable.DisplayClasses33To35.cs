/*
 * Wraps three native IL2CPP objects nested inside WebUI_ToolTable so managed code can create them,
 * read and write their two reference fields, and call some of their methods. Each wrapper's static
 * constructor finds the native class under the outer class's pointer, initializes it, and caches
 * field and method handles by name or metadata token. The constructors, properties and methods in
 * DisplayClass33_0 and DisplayClass34_0 rely on those cached handles. Field properties turn a
 * handle into a byte offset from the object's native address. Method wrappers put arguments into a
 * pointer array, call through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_ToolTable : GameCore.HotUpdate.ReduxUI.WebUIVm
{

    public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native msg field; the msg property turns it into a byte offset on every
        /// get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_msg;
        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this, which the __4__this property reads
        /// and writes as a WebUI_ToolTable wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// right after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles, each resolved once in the static constructor; a forwarding method passes
        /// its handle to il2cpp_runtime_invoke to pick the native method that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__0_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__1_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__2_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__3_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__4_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__5_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__6_Internal_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__7_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__8_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__9_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateWorkbenchItems_b__10_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates a fresh native object of this nested class, wraps it through the pointer
        /// constructor, then runs the native constructor on it. NativeClassPtr is already set when
        /// il2cpp_object_new reads it, because C# runs a type's static constructor before its first
        /// instance is created.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass33_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr))
        {
            // Receives a native exception pointer if the constructor throws and stays zero on
            // success.
            System.IntPtr __exception_cp0 = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* __args_cp0 = null;
            // Runs the native constructor on the object this wrapper now holds; the returned
            // pointer is ignored because the constructor returns nothing.
            System.IntPtr __ret_cp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_cp0, out __exception_cp0);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces to whoever called new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cp0);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. Unlike the parameterless constructor, it
        /// neither allocates nor runs the native constructor, so the object's fields keep whatever
        /// the native side already put there.
        /// </summary>
        public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards one string to the native _UpdateWorkbenchItems_b__7 method on this object. The
        /// managed string becomes a native string, its pointer goes into a one-slot argument array,
        /// and the call runs through il2cpp_runtime_invoke. Nothing is returned, and a native
        /// exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateWorkbenchItems_b__7(System.String v)
        {
            // Fails early when this wrapper holds no native object, before any string is
            // converted; the pointer is discarded here and fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_cp0 = default;
            // One slot per parameter; stack memory is enough because the array is only needed
            // during this call.
            System.IntPtr* __args_cp0 = stackalloc System.IntPtr[1];
            *__args_cp0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // The argument slot holds the native string built from v, and the b__7 handle selects
            // the native method.
            System.IntPtr __ret_cp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeMethodInfoPtr__UpdateWorkbenchItems_b__7_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_cp0, out __exception_cp0);
            // Rethrows a native exception as managed; when the exception pointer is zero, the
            // method simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cp0);
        }

        /// <summary>
        /// Same forwarding steps as b__7, but aimed at the b__8 handle; v is again passed as a
        /// single native string argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateWorkbenchItems_b__8(System.String v)
        {
            // Checks that the wrapper has a native object before marshalling; the result is not
            // kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_cp0 = default;
            System.IntPtr* __args_cp0 = stackalloc System.IntPtr[1];
            *__args_cp0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // Invokes the b__8 handle on this object with the one-slot argument array and collects
            // any native exception.
            System.IntPtr __ret_cp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeMethodInfoPtr__UpdateWorkbenchItems_b__8_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_cp0, out __exception_cp0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cp0);
        }

        /// <summary>
        /// Same forwarding steps again, aimed at the b__9 handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateWorkbenchItems_b__9(System.String v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_cp0 = default;
            // Holds exactly one pointer: the native string converted from v on the next line.
            System.IntPtr* __args_cp0 = stackalloc System.IntPtr[1];
            *__args_cp0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            System.IntPtr __ret_cp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeMethodInfoPtr__UpdateWorkbenchItems_b__9_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_cp0, out __exception_cp0);
            // Any native exception from b__9 becomes a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cp0);
        }

        /// <summary>
        /// Reads and writes the native msg field as a WebUI_ToolTable_Item. Both accessors compute
        /// the field's address as the object's native address plus the offset from
        /// il2cpp_field_get_offset, so the offset is fetched on every access rather than stored.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item msg
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, with the object at native address A and a field offset of 16, the
                // field's address is A plus 16 bytes.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeFieldInfoPtr_msg));
                // Reads the raw pointer stored in the field; zero means the native field holds no
                // object.
                System.IntPtr referencedObjectPtr = *(System.IntPtr*)fieldPtr;
                GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item referencedObject;
                // Zero maps to null, so callers never get a wrapper around a missing object; any
                // other pointer is handed to Il2CppObjectPool.Get, which returns a managed wrapper
                // for it.
                if (referencedObjectPtr == System.IntPtr.Zero)
                    referencedObject = null;
                else
                    referencedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_Item>(referencedObjectPtr);
                return referencedObject;
            }

            // Writes value's native pointer into the msg field of this object.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeFieldInfoPtr_msg));
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the IL2CPP garbage collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as msg, but on the field named &lt;&gt;4__this, typed as the outer
        /// WebUI_ToolTable.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_ToolTable __4__this
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset of <>4__this, added to this object's native address to reach the stored
                // pointer.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                System.IntPtr referencedObjectPtr = *(System.IntPtr*)fieldPtr;
                GameCore.HotUpdate.ReduxUI.WebUI_ToolTable referencedObject;
                // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the
                // WebUI_ToolTable wrapper.
                if (referencedObjectPtr == System.IntPtr.Zero)
                    referencedObject = null;
                else
                    referencedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable>(referencedObjectPtr);
                return referencedObject;
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                // Write-barrier store, as in the msg setter, so the collector sees the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, and every constructor, property and method here
        /// depends on the handles it stores. It needs WebUI_ToolTable's own class pointer to be set
        /// already, because the nested class is looked up under it.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            // Finds the nested class by its native name under the outer class and stores it in
            // Il2CppClassPointerStore, where the public constructor reads it for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable>.NativeClassPtr, "<>c__DisplayClass33_0");
            // Runs the native class initializer before any field or method lookup, so the native
            // type is ready before its first use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // form used for <>4__this.
            NativeFieldInfoPtr_msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must belong to the method its handle is named after.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703404);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703405);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__1_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703406);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__2_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703407);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__3_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703408);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__4_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703409);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__5_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703410);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__6_Internal_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703411);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__7_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703412);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__8_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703413);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__9_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703414);
            NativeMethodInfoPtr__UpdateWorkbenchItems_b__10_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass33_0>.NativeClassPtr, 100703415);
        }
    }


    /// <summary>
    /// Wrapper for a second nested native class with the same layout as DisplayClass33_0: a msg
    /// field, here typed WebUI_ToolTable_CabinetTab, a &lt;&gt;4__this field, a constructor, and
    /// handles for _UpdateCabinetTabs_b__ methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ToolTable+<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used by the msg and __4__this properties below to compute byte offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_msg;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Constructor and method handles, each assigned once in this class's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateCabinetTabs_b__0_Internal_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateCabinetTabs_b__1_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateCabinetTabs_b__2_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates and constructs a new native object, following the same order as
        /// DisplayClass33_0: static setup, allocation, wrapping, then the native constructor call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass34_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr))
        {
            System.IntPtr __exception_cp0 = default;
            // No parameters, so the argument array stays null.
            System.IntPtr* __args_cp0 = null;
            System.IntPtr __ret_cp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_cp0, out __exception_cp0);
            // A non-zero exception pointer from the native constructor becomes a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cp0);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running its constructor.
        /// </summary>
        public __c__DisplayClass34_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards one string to the native _UpdateCabinetTabs_b__1 method by converting it to a
        /// native string and invoking through il2cpp_runtime_invoke; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateCabinetTabs_b__1(System.String v)
        {
            // Throws before marshalling if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_cp0 = default;
            // Single-slot argument array on the stack, filled with the converted string on the
            // next line.
            System.IntPtr* __args_cp0 = stackalloc System.IntPtr[1];
            *__args_cp0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            System.IntPtr __ret_cp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0.NativeMethodInfoPtr__UpdateCabinetTabs_b__1_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_cp0, out __exception_cp0);
            // Native exceptions from b__1 are rethrown as managed ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cp0);
        }

        /// <summary>
        /// Reads and writes the native msg field as a WebUI_ToolTable_CabinetTab, using the offset
        /// fetched from the field handle on each access.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab msg
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0.NativeFieldInfoPtr_msg));
                // Raw pointer read straight from the field's address.
                System.IntPtr referencedObjectPtr = *(System.IntPtr*)fieldPtr;
                GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab referencedObject;
                // Zero yields null; any other pointer is wrapped through Il2CppObjectPool.Get.
                if (referencedObjectPtr == System.IntPtr.Zero)
                    referencedObject = null;
                else
                    referencedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable_CabinetTab>(referencedObjectPtr);
                return referencedObject;
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0.NativeFieldInfoPtr_msg));
                // The write barrier lets the garbage collector track the reference this object now
                // holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the outer WebUI_ToolTable stored in the native &lt;&gt;4__this field.
        /// </summary>
        public unsafe GameCore.HotUpdate.ReduxUI.WebUI_ToolTable __4__this
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
                System.IntPtr referencedObjectPtr = *(System.IntPtr*)fieldPtr;
                GameCore.HotUpdate.ReduxUI.WebUI_ToolTable referencedObject;
                // Zero yields null; otherwise the pool returns the outer-class wrapper.
                if (referencedObjectPtr == System.IntPtr.Zero)
                    referencedObject = null;
                else
                    referencedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable>(referencedObjectPtr);
                return referencedObject;
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
                // Stored with a write barrier, like every reference field setter here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class and its handles once; it must finish before any member of
        /// this class can run.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            // Looked up under the outer class's pointer, so WebUI_ToolTable's class pointer must
            // already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable>.NativeClassPtr, "<>c__DisplayClass34_0");
            // Native static initialization runs before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr);
            // Field handles are found by exact native name.
            NativeFieldInfoPtr_msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr, "msg");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            // Constructor and method handles are found by metadata token in this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr, 100703416);
            NativeMethodInfoPtr__UpdateCabinetTabs_b__0_Internal_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr, 100703417);
            NativeMethodInfoPtr__UpdateCabinetTabs_b__1_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr, 100703418);
            NativeMethodInfoPtr__UpdateCabinetTabs_b__2_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_ToolTable.__c__DisplayClass34_0>.NativeClassPtr, 100703419);
        }
    }


    [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_ToolTable+<>c__DisplayClass35_0")]
    public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Third nested wrapper, for the native &lt;&gt;c__DisplayClass35_0; it declares handles
        /// for a msg field, the &lt;&gt;4__this field, a constructor and fifteen
        /// _UpdateRecipeList_b__ methods.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_msg;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native parameterless constructor of this nested class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for b__0 through b__14. Being static readonly, they can be assigned only
        /// in a static constructor or an initializer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__0_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__1_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__2_Internal_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__3_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__4_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__5_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__6_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__7_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__8_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__9_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__10_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__11_Internal_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__12_Internal_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__13_Internal_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRecipeList_b__14_Internal_Void_Boolean_0;
    }

}
