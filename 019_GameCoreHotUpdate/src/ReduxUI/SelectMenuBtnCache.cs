/*
 * Exposes a runtime-hosted object that holds per-button data for a select menu (index, button
 * type, function id, lock flag, lock tip text, event config id and research system type) to
 * managed code. The static constructor must run first: it resolves the native class and then the
 * field and method handles that every member reads. The public properties call the object's own
 * native getters through the runtime and unbox or convert the result. The underscore-prefixed
 * properties instead read and write the backing fields directly in native memory at offsets the
 * runtime reports. Any native exception raised during an invoke is rethrown as Il2CppException.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed state of its own; each member goes through the native object pointer kept
    /// by the Il2CppSystem.Object base. Two wrappers over the same pointer therefore see the same
    /// values.
    /// </summary>
    public class SelectMenuBtnCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handles, one per auto-property backing field, resolved by name in the
        /// static constructor. Each accessor passes its handle to il2cpp_field_get_offset to locate
        /// that field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__BtnType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__FuncId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LockTip_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__EventConfigId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ResearchSystemType_k__BackingField;
        
        /// <summary>
        /// Runtime method handles for the property accessors, resolved by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BtnType_Public_get_BattleSelectBtnType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_BtnType_Public_set_Void_BattleSelectBtnType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FuncId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FuncId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LockTip_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LockTip_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ResearchSystemType_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ResearchSystemType_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Handle of the parameterless native constructor, which the managed parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads the value by running the native getter rather than touching memory, so any logic
        /// in that getter runs as well.
        /// </summary>
        public unsafe System.Int32 Index
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance pointer is the receiver, and null is passed for the argument array
                // because the getter takes no parameters. The runtime hands back a boxed Int32,
                // and any thrown exception arrives through exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc means the native getter threw, and ret must not be unboxed in
                // that case; the native exception object is wrapped and rethrown in managed code.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and
                // dereferencing it as Int32 copies the four bytes out.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same invoke-and-unbox path as Index. The boxed result is read as the enum type, so the
        /// enum's underlying size must match what the native getter returns.
        /// </summary>
        public unsafe GameCore.HotUpdate.BattleSelectBtnType BtnType
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnType_Public_get_BattleSelectBtnType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The boxed enum is dereferenced as BattleSelectBtnType, copying its underlying
                // integer value.
                return *(GameCore.HotUpdate.BattleSelectBtnType*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe System.Int32 FuncId
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The boxed result is read back as a one-byte Boolean through the same unbox pointer.
        /// </summary>
        public unsafe System.Boolean IsLocked
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The only public property here with both a getter and a setter. Both directions convert
        /// between managed strings and runtime strings.
        /// </summary>
        public unsafe System.String LockTip
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The getter returns a runtime string object rather than a boxed value, so it is
                // converted to a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // il2cpp_runtime_invoke takes arguments as an array of pointers. A single stack
                // slot is enough for the one string argument, which is first converted to a
                // runtime string.
                IntPtr* param_00 = stackalloc IntPtr[1];
                *param_00 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke result is ignored because the setter returns void; only exc is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_00, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        public unsafe System.Int32 EventConfigId
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe System.Int32 ResearchSystemType
        {
            [CallerCount(0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResearchSystemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor, so the wrapper and the
        /// native state start out together.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectMenuBtnCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr))
        {
            // il2cpp_object_new has already allocated the object through the pointer constructor,
            // and this runs the native .ctor on it. Without this call the fields would keep their
            // freshly allocated values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Reads and writes the backing field straight in native memory, skipping the native getter
        /// and setter. For example, if the runtime reports an offset of 16 for this field, the four
        /// bytes at object address + 16 are read or overwritten.
        /// </summary>
        public unsafe System.Int32 _Index_k__BackingField
        {
            get
            {
                // The offset is looked up on every access and added to the object's base address
                // as a byte pointer before the address is reinterpreted as Int32.
                return *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            }
            set
            {
                *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct memory access as the Index backing field. The stored value is the enum's raw
        /// underlying integer, so writing an undefined enum value is not rejected here.
        /// </summary>
        public unsafe GameCore.HotUpdate.BattleSelectBtnType _BtnType_k__BackingField
        {
            get
            {
                return *(GameCore.HotUpdate.BattleSelectBtnType*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnType_k__BackingField));
            }
            set
            {
                *(GameCore.HotUpdate.BattleSelectBtnType*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnType_k__BackingField)) = value;
            }
        }
        
        public unsafe System.Int32 _FuncId_k__BackingField
        {
            get
            {
                return *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncId_k__BackingField));
            }
            set
            {
                *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The field is treated as a single byte at its offset, matching the size of
        /// System.Boolean.
        /// </summary>
        public unsafe System.Boolean _IsLocked_k__BackingField
        {
            get
            {
                return *(System.Boolean*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            }
            set
            {
                *(System.Boolean*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a runtime string. The getter dereferences that pointer and
        /// converts it to a managed string.
        /// </summary>
        public unsafe System.String _LockTip_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTip_k__BackingField)));
            }
            set
            {
                // The object pointer is taken once, because it is needed both as the owner
                // argument and as the base of the field address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is being stored into a heap object, so the write goes through
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer store. This keeps the
                // runtime's garbage collector informed of the new reference. The value fields
                // above need no barrier because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.Int32 _EventConfigId_k__BackingField
        {
            get
            {
                return *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
            }
            set
            {
                *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct Int32 access at the field's reported offset as the other integer backing
        /// fields.
        /// </summary>
        public unsafe System.Int32 _ResearchSystemType_k__BackingField
        {
            get
            {
                return *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResearchSystemType_k__BackingField));
            }
            set
            {
                *(System.Int32*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResearchSystemType_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Runs before any member of the class is used. It fills the class pointer store that the
        /// parameterless constructor allocates from, and every handle the accessors depend on.
        /// </summary>
        static SelectMenuBtnCache()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the shared per-type store that il2cpp_object_new and the handle lookups below
            // read.
            Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "SelectMenuBtnCache");
            // Initializes the native class in the runtime before its fields and methods are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr);
            // Backing fields are found by their auto-property names, in angle brackets with a
            // k__BackingField suffix, so the strings must match the native field names exactly.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__BtnType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<BtnType>k__BackingField");
            NativeFieldInfoPtr__FuncId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<FuncId>k__BackingField");
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__LockTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<LockTip>k__BackingField");
            NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<EventConfigId>k__BackingField");
            NativeFieldInfoPtr__ResearchSystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, "<ResearchSystemType>k__BackingField");
            // Accessor methods are found by metadata token rather than by name. Each token is
            // bound to one handle and must correspond to the accessor that handle is named for.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687530);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687531);
            NativeMethodInfoPtr_get_BtnType_Public_get_BattleSelectBtnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687532);
            NativeMethodInfoPtr_set_BtnType_Public_set_Void_BattleSelectBtnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687533);
            NativeMethodInfoPtr_get_FuncId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687534);
            NativeMethodInfoPtr_set_FuncId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687535);
            NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687536);
            NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687537);
            NativeMethodInfoPtr_get_LockTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687538);
            NativeMethodInfoPtr_set_LockTip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687539);
            NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687540);
            NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687541);
            NativeMethodInfoPtr_get_ResearchSystemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687542);
            NativeMethodInfoPtr_set_ResearchSystemType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMenuBtnCache>.NativeClassPtr, 100687544);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// parameterless constructor also chains through here after allocation.
        /// </summary>
        public SelectMenuBtnCache(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
