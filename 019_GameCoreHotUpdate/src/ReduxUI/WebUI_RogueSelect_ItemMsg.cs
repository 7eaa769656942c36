/*
 * Exposes a native game object, one selectable entry in a rogue-style selection list, to managed
 * C# code; every member reaches into the native runtime rather than holding data of its own. The
 * static constructor must run first. It resolves the native class, then looks up each field and
 * method handle that the other members use. The public properties and OnReset call native methods
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The
 * _X_k__BackingField properties skip those methods and read or write the object's memory directly
 * at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance only wraps a pointer to a native object, so two wrappers built on the same
    /// pointer see the same data. Index and OnReset override members of BaseWebItemMsg and are
    /// dispatched virtually on the native side.
    /// </summary>
    public class WebUI_RogueSelect_ItemMsg : BaseWebItemMsg
    {
        /// <summary>
        /// Native field handles for the compiler-named backing fields. The static constructor fills
        /// them, and the _X_k__BackingField properties turn them into byte offsets inside the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__desc_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__cost_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__icon_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__bought_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__locked_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__exclusive_k__BackingField;
        
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor. A zero
        /// handle would mean the lookup failed, and every invoke that uses these handles depends on
        /// the lookup having succeeded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_desc_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_cost_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_cost_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_icon_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_bought_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_bought_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_locked_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_exclusive_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_exclusive_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads the index through the native getter, so any override in a native subclass is
        /// respected. Only a getter is exposed here; to change the stored value, write
        /// _Index_k__BackingField.
        /// </summary>
        public unsafe override int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper points at a live native object, so a
                // detached wrapper fails here rather than inside the native call; the returned
                // pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the actual override for this object's runtime class before invoking, so
                // a subclass that overrides get_Index has its own version called. With no
                // arguments, null is passed as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
                // A native exception comes back through ex instead of unwinding. It is rethrown
                // here as a managed exception, so nothing after this line runs on failure.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // 4-byte payload, which is then dereferenced as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Unlike Index, this calls the getter's method handle directly with no virtual lookup, so
        /// whichever implementation the handle names is the one that runs.
        /// </summary>
        public unsafe int id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_id_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Both accessors cross the boundary on every use. Each get converts a fresh native string
        /// into a new managed string, and each set allocates a native copy of the value.
        /// </summary>
        public unsafe string name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_name_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Native strings are distinct objects from managed strings, so the returned
                // pointer is converted into a managed string before it is handed back.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. A single slot on the
                // stack is enough for one argument. For a reference type such as a string, the
                // slot holds the native object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored; only the exception
                // slot matters.
                IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as name, using the desc getter and setter handles.
        /// </summary>
        public unsafe string desc
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_desc_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Read-only wrapper over the native cost getter; the stored value can be written through
        /// _cost_k__BackingField.
        /// </summary>
        public unsafe int cost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same unbox step as Index follows: the boxed int result is unwrapped to its
                // 4-byte value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_cost_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same pattern as name, using the icon getter and setter handles.
        /// </summary>
        public unsafe string icon
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_icon_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// The three bool properties work like cost, except that the unboxed payload is read as a
        /// C# bool.
        /// </summary>
        public unsafe bool bought
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_bought_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferencing as bool reads one byte from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Direct, non-virtual call to the locked getter handle.
        /// </summary>
        public unsafe bool locked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Direct, non-virtual call to the exclusive getter handle.
        /// </summary>
        public unsafe bool exclusive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_exclusive_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native OnReset with virtual dispatch, so the most-derived native
        /// implementation for this object runs.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup happens on every call, because the handle stored in the static
            // field belongs to this class's declaration and not to the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates raw native memory
        /// for this class and wraps it, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_RogueSelect_ItemMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr))
        {
            // The native constructor has to run after allocation; without it the fields keep
            // whatever il2cpp_object_new left in them, and any initialization in the native
            // constructor never happens.
            IL2CPP.il2cpp_runtime_invoke(WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before any member of this type is used, and every instance member depends on
        /// the handles set here. If the class lookup fails, every later field and method lookup is
        /// made against an invalid class pointer.
        /// </summary>
        static WebUI_RogueSelect_ItemMsg()
        {
            // Looks the class up by assembly file, namespace and type name, so a rename on the
            // native side breaks this lookup.
            Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof(WebUI_RogueSelect_ItemMsg));
            // Forces the native class's static initialization before any of its fields or methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr);
            // Backing fields are found by their exact compiler-generated names, angle brackets
            // included; a different spelling would not match the native field.
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<Index>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<id>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<name>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<desc>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<cost>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<icon>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__bought_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<bought>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__locked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<locked>k__BackingField");
            WebUI_RogueSelect_ItemMsg.NativeFieldInfoPtr__exclusive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, "<exclusive>k__BackingField");
            // Method handles are resolved by metadata token instead of by name. Getter and setter
            // tokens alternate, with each setter one above its getter, so the order of these lines
            // mirrors the pairing in the field names.
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701545);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701546);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701547);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701548);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701549);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701550);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701551);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701552);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701553);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_cost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701554);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701555);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701556);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_bought_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701557);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_bought_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701558);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_locked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701559);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_locked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701560);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_get_exclusive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701561);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_set_exclusive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701562);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701563);
            WebUI_RogueSelect_ItemMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RogueSelect_ItemMsg>.NativeClassPtr, 100701564);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor; used when the pointer already comes from native code.
        /// </summary>
        public WebUI_RogueSelect_ItemMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, bypassing the native
        /// accessors, so no native getter or setter code runs. Writes through here also cannot be
        /// intercepted by an override of the Index property.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset.
                // For example, with an object at 0x1000 and an offset of 0x18, the int is read
                // from 0x1018.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
                // Reads 4 bytes at the computed address; the type must match the native field's
                // declared int.
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Direct memory access to the id field, following the same offset arithmetic as
        /// _Index_k__BackingField.
        /// </summary>
        public unsafe int _id_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a native string, so both accessors work with that pointer
        /// instead of with the characters directly.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
                // Reads the pointer-sized slot at the field address and converts the native string
                // it points to into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
                // Storing a reference into a collector-managed object goes through the write
                // barrier so the collector records the new reference. A plain pointer store could
                // leave the new native string untracked and open to collection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same as _name_k__BackingField, for the desc field.
        /// </summary>
        public unsafe string _desc_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc_k__BackingField);
                // The write barrier is used here for the same reason as in _name_k__BackingField.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct memory access to the cost field; the store bypasses the native cost setter.
        /// </summary>
        public unsafe int _cost_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost_k__BackingField);
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Same as _name_k__BackingField, for the icon field.
        /// </summary>
        public unsafe string _icon_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField);
                // Converts value to a native string first, then stores its pointer with the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// One-byte field access; whatever the native side treats as true or false is read and
        /// written as a C# bool.
        /// </summary>
        public unsafe bool _bought_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bought_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bought_k__BackingField);
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// Same one-byte access as _bought_k__BackingField, for the locked field.
        /// </summary>
        public unsafe bool _locked_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked_k__BackingField);
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// Same one-byte access as _bought_k__BackingField, for the exclusive field.
        /// </summary>
        public unsafe bool _exclusive_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusive_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exclusive_k__BackingField);
                *(bool*)ptr = value;
            }
        }
    }
}
