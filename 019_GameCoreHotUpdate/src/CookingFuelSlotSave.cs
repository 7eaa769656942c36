/*
 * Exposes a native IL2CPP save record, holding a config id, count, burn value, burn progress and
 * an ItemSave, to managed code through Il2CppInterop. The static constructor looks up the native
 * class, its backing-field handles and its method handles once. Each property then either calls
 * the matching native method through il2cpp_runtime_invoke or reads and writes the backing field
 * at its runtime offset. A nested formatter type finds its class through the outer class pointer.
 * Two generic holder classes each build one closed Serialize method handle per buffer-writer type,
 * on first use.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// The wrapper keeps only a pointer to a native object, and all state lives in native memory,
    /// so every read goes to the runtime rather than to a managed copy.
    /// </summary>
    public unsafe class CookingFuelSlotSave : Il2CppSystem.Object
    {
        public int ConfigId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Calls the native getter on this object with no arguments; the runtime returns
                // the int boxed as a native object, not as a raw value.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This must come before the unbox: when the native call throws, the result pointer
                // cannot be trusted, and this line turns the exception into a managed throw first.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the value inside the box, so reading one int there
                // gives the property value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public int Count
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Follows the same invoke, check and unbox steps as ConfigId, through its own
                // method handle.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public int BurnValue
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public float BurnProgress
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Here the boxed payload is read as a 4-byte float, not an int; the rest of the
                // steps match the int getters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public ItemSave Item
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The native getter returns an object reference directly, so no unboxing is needed
                // here.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __object = __result;
                // A zero pointer means the native field holds null, and that maps to a managed
                // null. Any other pointer is handed to Il2CppObjectPool to get an ItemSave wrapper
                // for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemSave>(__object);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // One argument slot on the stack is enough, because the native setter takes a
                // single object reference.
                var __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null passes a
                // null reference and clears the item on the native side.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void RegisterFormatter()
        {
            // The method is static, so a zero instance pointer is passed. What it registers is
            // decided by the native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor. Without that call the native fields would stay at the zeroed
        /// defaults that allocation leaves.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)] public CookingFuelSlotSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists, without running any constructor.
        /// Il2CppObjectPool and the field getters use this path.
        /// </summary>
        public CookingFuelSlotSave(System.IntPtr pointer) : base(pointer) {}
        static CookingFuelSlotSave()
        {
            // Every other handle below is resolved against this class pointer, so it has to be
            // assigned first.
            Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "CookingFuelSlotSave");
            // Field handles are found by the names of the auto-property backing fields. The
            // _..._k__BackingField accessors use them to compute offsets.
            NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, "<Count>k__BackingField");
            NativeFieldInfoPtr__BurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, "<BurnValue>k__BackingField");
            NativeFieldInfoPtr__BurnProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, "<BurnProgress>k__BackingField");
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, "<Item>k__BackingField");
            // Method handles are resolved by their metadata token within the class. Each getter or
            // setter uses exactly one of these handles.
            NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671620);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671621);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671622);
            NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671623);
            NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671624);
            NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671625);
            NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671626);
            NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671627);
            NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671628);
            NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671629);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671631);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671632);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_CookingFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, 100671634);
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_CookingFuelSlotSave_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the field in place at the object pointer plus its runtime offset,
        /// skipping the native property methods. For example, with an offset of 16 this touches the
        /// 4 bytes starting 16 bytes into the object.
        /// </summary>
        public int _ConfigId_k__BackingField { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField))); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField))) = value; }
        public int _Count_k__BackingField { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField))); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField))) = value; }
        /// <summary>
        /// Works the same way as ConfigId: a direct 4-byte int access at this field's offset.
        /// </summary>
        public int _BurnValue_k__BackingField { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField))); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(int*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnValue_k__BackingField))) = value; }
        /// <summary>
        /// Accesses the 4 bytes at the offset as a float. Writing here does not go through the
        /// native BurnProgress setter.
        /// </summary>
        public float _BurnProgress_k__BackingField { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnProgress_k__BackingField))); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => *(float*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurnProgress_k__BackingField))) = value; }
        /// <summary>
        /// The getter reads the stored reference and wraps it, or returns null when it is zero. The
        /// setter stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so that the
        /// garbage collector records the new reference; null stores zero.
        /// </summary>
        public ItemSave _Item_k__BackingField { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { var __field = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField))); return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemSave>(__field); } [MethodImpl(MethodImplOptions.AggressiveInlining)] set { var __value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__value, (IntPtr)((byte*)__value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BurnValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BurnProgress_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        public sealed class CookingFuelSlotSaveFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds the formatter the same way as the outer constructor: native allocation, then
            /// the native constructor through this nested type's own handle.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)] public CookingFuelSlotSaveFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public CookingFuelSlotSaveFormatter(System.IntPtr pointer) : base(pointer) {}
            static CookingFuelSlotSaveFormatter()
            {
                // The nested class is found through the outer class pointer, so it depends on
                // CookingFuelSlotSave's class having been resolved.
                Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr, "CookingFuelSlotSaveFormatter");
                // Runs the native static initialization of the formatter class before its method
                // handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr);
                // This handle points to the open generic Serialize method. It can only be invoked
                // after being closed over a buffer-writer type by the holder class below.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr, 100671635);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_CookingFuelSlotSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr, 100671636);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr, 100671637);
            }
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_CookingFuelSlotSave_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            #region Generic MethodInfoStore
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0<TBufferWriter>
            {
                /// <summary>
                /// The handle is resolved once per TBufferWriter, since each closed generic class
                /// has its own static field. The steps are: turn the open method handle into a
                /// reflection MethodInfo, close it with TBufferWriter's IL2CPP type, then convert
                /// it back into a native method pointer. TBufferWriter needs a resolved IL2CPP
                /// class pointer for this to work.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0, Il2CppClassPointerStore<CookingFuelSlotSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }
            #endregion
        }
        #region Generic MethodInfoStore
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0<TBufferWriter>
        {
            /// <summary>
            /// Does the same per-type closing for the outer class's static Serialize. It uses the
            /// outer class pointer, so it produces a handle separate from the formatter's virtual
            /// Serialize.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CookingFuelSlotSave_0, Il2CppClassPointerStore<CookingFuelSlotSave>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
        #endregion
    }
}
