/*
 * Wraps a native Redux action object that carries a 64-bit item id, a 32-bit bag id and a 2D
 * position. The same data can be reached two ways. The _k__BackingField properties read and write
 * the object's memory directly at offsets the runtime reports. ItemId, BagId and Position instead
 * call the native getters through il2cpp_runtime_invoke. Every member depends on the class, field
 * and method handles that the static constructor resolves, and C# runs that constructor before the
 * first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_BattleBag_OnBagEndHover : BaseReduxAction
    {
        // From field
        public unsafe long _ItemId_k__BackingField
        {
            get
            {
                // Reads 8 bytes at the object pointer plus the field offset the runtime reports.
                // For example, an offset of 16 means the long starts 16 bytes past the object
                // start. No native getter runs here.
                return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
            }
            // This is a direct memory store with no write barrier. The field holds a plain long,
            // not a reference, so the garbage collector needs no notice, unlike the reference
            // field setter in Ac_UIShow.
            set
            {
                *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
            }
        }

        // From field
        public unsafe int _BagId_k__BackingField
        {
            get
            {
                // Uses the same offset scheme as the item id but reads 4 bytes, matching the
                // native int field.
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField));
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField)) = value;
            }
        }

        // From field
        public unsafe UnityEngine.Vector2 _Position_k__BackingField
        {
            get
            {
                // Copies the whole Vector2 struct out of the object. Changing the returned value
                // leaves the native field unchanged, so a change has to be written back through
                // the setter.
                return *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            }
            set
            {
                *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
            }
        }

        // From method
        public unsafe long ItemId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This stand-alone call checks that the wrapper holds a native object before the
                // invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The native getter returns its long boxed as an object pointer, so the result has
                // to be unboxed below rather than read as the value itself.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                // Rethrows any exception the native getter raised, so a native failure surfaces as
                // a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox points at the payload inside the box, and dereferencing it
                // copies the 8-byte value out.
                return *(long*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // From method
        public unsafe int BagId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes a 4-byte int in the same way as ItemId.
                return *(int*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // From method
        public unsafe UnityEngine.Vector2 Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The Vector2 also comes back boxed and is copied out by value.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // From method
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_BattleBag_OnBagEndHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr))
        {
            IntPtr obj;
            // Runs the native .ctor on the object that il2cpp_object_new allocated in the chained
            // constructor call. The IntPtr constructor only wraps the pointer and runs no native
            // code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        // Constructor
        public Ac_BattleBag_OnBagEndHover(IntPtr pointer) : base(pointer)
        {
        }

        #region Attributes

        /// <summary>
        /// These field handles are resolved by each field's runtime name. Every property access
        /// asks the runtime for the offset again instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BagId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        /// <summary>
        /// These method handles are resolved by metadata token against this class and set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_BattleBag_OnBagEndHover()
        {
            // Resolves the class by assembly, namespace and name. Every handle lookup below needs
            // this pointer, so it must be stored first.
            Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OnBagEndHover");
            // Runs the native class's static initialiser before any of its fields or methods are
            // reached through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr);
            // The lookups use the runtime names of the auto-property backing fields, angle
            // brackets included.
            NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, "<ItemId>k__BackingField");
            NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, "<BagId>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, "<Position>k__BackingField");
            NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675989);
            NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675990);
            NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675991);
            NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675992);
            NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675993);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675994);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675995);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnBagEndHover>.NativeClassPtr, 100675996);
        }

        #endregion
    }
}
