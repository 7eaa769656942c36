/*
 * Exposes a native IL2CPP object of the prey-item type to managed code through a wrapper whose
 * properties and methods forward each call into the IL2CPP runtime. The static constructor must
 * run first. It finds the native class by assembly, namespace and name, initializes it, and caches
 * the field and method handles that every accessor below relies on. Property accessors call native
 * methods through il2cpp_runtime_invoke and rethrow native failures as managed exceptions. The
 * backing-field accessors skip those methods and read or write the object's memory directly, at
 * offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_TrapPanel_PreyItem : BaseWebItemMsg
    {
        /// <summary>
        /// Index is dispatched virtually: the method handle is first resolved against this object's
        /// actual native class, so an override in a native subclass runs instead of this class's
        /// own getter.
        /// </summary>
        public override unsafe int Index
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032,
                 XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The not-null conversion runs before the invoke, so a wrapper without a native
                // object fails here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                // A native exception comes back through the out pointer, not as a throw. It is
                // rethrown here before the result is read, because the result cannot be relied on
                // after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. The int is read by unboxing the returned
                // object and dereferencing the raw pointer to its payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string name
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12,
                 XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike Index, name is not virtual, so the cached method handle is invoked
                // directly without a per-object lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string object is copied into a managed string, so later
                // changes on the native side do not show through this value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578,
                 XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes an array of argument pointers. One slot fits the single string
                // argument, and stackalloc keeps it on the stack only for the length of the call.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted into a new native string object. For a
                // reference-type argument, the object pointer itself goes in the slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string icon
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74,
                 XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587,
                 XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Marshals the argument the same way as the name setter: one slot holding a
                // freshly converted native string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed for rate, even though the static constructor also resolves a
        /// native setter handle.
        /// </summary>
        public unsafe float rate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rate_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float result is boxed like Index. Unboxing yields a pointer to its four-byte
                // payload, which is read as a single-precision value.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// OnReset takes no arguments and returns nothing, so only the exception pointer is
        /// checked. Like Index, it is looked up per object so that a native override is the one
        /// that runs.
        /// </summary>
        [CallerCount(17790),
         CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580,
             MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor below,
        /// then runs the native parameterless constructor on it. Allocation alone does not run any
        /// of the native constructor's logic.
        /// </summary>
        [CallerCount(687),
         CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097,
             MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_TrapPanel_PreyItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr))
        {
            // Runs the native constructor on the object that was just allocated. The this pointer
            // is already set by the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The base
        /// class keeps the pointer that every accessor here converts back.
        /// </summary>
        public WebUI_TrapPanel_PreyItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes Index storage in place, bypassing the native getter. The byte offset is
        /// requested from the runtime on every access, from the cached field handle.
        /// </summary>
        public int _Index_k__BackingField
        {
            get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField),
                value);
        }

        /// <summary>
        /// The name storage holds a pointer to a native string object. The getter reads that
        /// pointer at the field offset and converts the string it points to.
        /// </summary>
        public string _name_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                                       NativeFieldInfoPtr__name_k__BackingField)));
            set
            {
                // The object pointer is taken once so that both the target object and the field
                // address are computed from the same value.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the runtime's write barrier,
                // so the garbage collector records the new reference. A plain memory write would
                // bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same layout and write-barrier rule as the name storage: a native string pointer
        /// at a runtime-reported offset.
        /// </summary>
        public string _icon_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                   (int)IL2CPP.il2cpp_field_get_offset(
                                                                       NativeFieldInfoPtr__icon_k__BackingField)));
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The float storage is copied with PtrToStructure and StructureToPtr. The false argument
        /// skips releasing previous contents, and a plain float has none to release.
        /// </summary>
        public float _rate_k__BackingField
        {
            get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     NativeFieldInfoPtr__rate_k__BackingField));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     NativeFieldInfoPtr__rate_k__BackingField), false);
        }

        /// <summary>
        /// Field handles are resolved once by the static constructor. The backing-field accessors
        /// turn them into byte offsets within each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__rate_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rate_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rate_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored and the class
        /// initialized before fields and methods can be looked up against it.
        /// </summary>
        static WebUI_TrapPanel_PreyItem()
        {
            // Stores the class pointer in the shared generic store. The public constructor reads
            // it from there to allocate new native objects.
            Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_PreyItem");
            // Initializing the native class runs its own static setup, so instances and static
            // data are ready before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr);
            // Each lookup uses the runtime name of an auto-property's backing field, angle
            // brackets included. A lookup matches only when this exact name exists in the native
            // class.
            NativeFieldInfoPtr__Index_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    "<Index>k__BackingField");
            NativeFieldInfoPtr__name_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    "<name>k__BackingField");
            NativeFieldInfoPtr__icon_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    "<icon>k__BackingField");
            NativeFieldInfoPtr__rate_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    "<rate>k__BackingField");
            // Methods are found by metadata token rather than by name. Each token must match the
            // method that its receiving field is used to invoke, or the calls above reach the
            // wrong native method.
            NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704113);
            NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704114);
            NativeMethodInfoPtr_get_name_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704115);
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704116);
            NativeMethodInfoPtr_get_icon_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704117);
            NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704118);
            NativeMethodInfoPtr_get_rate_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704119);
            NativeMethodInfoPtr_set_rate_Public_set_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704120);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704121);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyItem>.NativeClassPtr,
                    100704122);
        }
    }
}
