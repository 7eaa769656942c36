/*
 * A managed proxy for a native IL2CPP object of the same name, reached through Il2CppInterop. The
 * static constructor resolves the native class, five backing-field handles and the method handles
 * once, and every later member depends on them. The public properties FurnitureId, State, Context,
 * ItemInfo and Detail forward each read or write to the native accessor through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The underscore-named
 * properties skip those accessors and read or write the object's memory directly at each backing
 * field's offset. They use a GC write barrier when the stored value is a reference.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108


#pragma warning restore CS0626

#pragma warning restore CS0114
#pragma warning restore CS8600
#pragma warning restore CS8601
#pragma warning restore CS8602
#pragma warning restore CS8603
#pragma warning restore CS8604
#pragma warning restore CS8632
#pragma warning restore CS1591
#pragma warning restore CS1573
#nullable enable

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Il2CppInterop uses this attribute to register the type with the IL2CPP runtime; the class
    /// still binds to an existing native class by name in its static constructor.
    /// </summary>
    [global::Il2CppInterop.Runtime.Attributes.RegisterTypeInIl2Cpp]
    public class Ac_ToolTable_Result : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is resolved and
        /// initialised first because every field and method lookup below takes it as input. Methods
        /// are bound by metadata token rather than by name, so changing a token number silently
        /// binds a wrapper to a different native method.
        /// </summary>
        static Ac_ToolTable_Result()
        {
            // The pointer is stored in the per-type generic store, so any code that asks
            // Il2CppClassPointerStore for this type, including the constructors below, gets the
            // same class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"HotUpdate.dll", @"GameCore.HotUpdate.ReduxUI", @"Ac_ToolTable_Result");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr);
            // Fields are looked up by their native backing-field names, so each auto-property is
            // matched through the exact "<Name>k__BackingField" spelling.
            NativeFieldInfoPtr__FurnitureId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, "<FurnitureId>k__BackingField");
            NativeFieldInfoPtr__State_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__Context_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, "<Context>k__BackingField");
            NativeFieldInfoPtr__ItemInfo_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, "<ItemInfo>k__BackingField");
            NativeFieldInfoPtr__Detail_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, "<Detail>k__BackingField");
            // The tokens run consecutively from here through the constructor, one per accessor in
            // declaration order, with a setter token following each getter.
            NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_130);
            NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_131);
            NativeMethodInfoPtr_get_State_Public_get_HandMadeState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_132);
            NativeMethodInfoPtr_set_State_Public_set_Void_HandMadeState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_133);
            NativeMethodInfoPtr_get_Context_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_134);
            NativeMethodInfoPtr_set_Context_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_135);
            NativeMethodInfoPtr_get_ItemInfo_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_136);
            NativeMethodInfoPtr_set_ItemInfo_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_137);
            NativeMethodInfoPtr_get_Detail_Public_get_CraftResultDetail_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_138);
            NativeMethodInfoPtr_set_Detail_Public_set_Void_CraftResultDetail_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_139);
            // The native static method takes five arguments, in the same order as the types of the
            // five properties.
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_HandMadeState_String_String_CraftResultDetail_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_140);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr, 100_679_141);
        }

        /// <summary>
        /// Only its offset is used, read again on every access to _FurnitureId_k__BackingField.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__State_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Context_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ItemInfo_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Detail_k__BackingField;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by the FurnitureId getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_State_Public_get_HandMadeState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_HandMadeState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Context_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemInfo_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ItemInfo_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Detail_Public_get_CraftResultDetail_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Detail_Public_set_Void_CraftResultDetail_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_HandMadeState_String_String_CraftResultDetail_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only on the managed side: only the native getter is wrapped.
        /// </summary>
        public unsafe long FurnitureId
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            get
            {
                // The pointer returned here is discarded, and the same conversion is repeated as
                // the instance argument of the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                // The getter takes no arguments, so the argument array is null; obj0 receives a
                // native exception pointer, or zero.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
                // Converts a non-zero native exception into a managed throw, so the unbox below
                // runs only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Value-type results come back boxed from il2cpp_runtime_invoke, so the box is
                // unwrapped and its first eight bytes are read as a long.
                return *(long*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only like FurnitureId; the boxed native result is unwrapped and read directly as a
        /// HandMadeState value.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.HandMadeState State
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_HandMadeState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return *(global::GameCore.HotUpdate.HandMadeState*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion: the getter turns the native string into a
        /// managed one, and the setter builds a native string from the managed value before the
        /// call.
        /// </summary>
        public unsafe string Context
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                // One argument slot on the stack; for a reference-type argument the slot holds the
                // native object pointer itself.
                global::System.IntPtr* __a1 = stackalloc global::System.IntPtr[1];
                *__a1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot array is the argument list, so its length must match the native
                // setter's single parameter.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a1, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Same pattern as Context: string conversion in both directions around each native
        /// accessor call.
        /// </summary>
        public unsafe string ItemInfo
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInfo_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                global::System.IntPtr* __a1 = stackalloc global::System.IntPtr[1];
                *__a1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInfo_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a1, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// A reference-type property, so the getter maps a zero result to null instead of wrapping
        /// it.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.CraftResultDetail Detail
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_CraftResultDetail_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // For a non-zero pointer, the object pool returns a managed CraftResultDetail
                // wrapper for that native object.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.CraftResultDetail>(ret);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj0;
                // The plain Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so
                // a null Detail is passed to the native setter as a zero pointer.
                global::System.IntPtr* __a1 = stackalloc global::System.IntPtr[1];
                *__a1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Detail_Public_set_Void_CraftResultDetail_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a1, out obj0);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native parameterless constructor runs on it. Allocation must come
        /// first because the constructor call needs the instance pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe Ac_ToolTable_Result() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_ToolTable_Result>.NativeClassPtr))
        {
            global::System.IntPtr obj0;
            // Without this call the native object would exist but its own constructor logic would
            // never run.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// native pointer must be exposed as this type, and as the final step of the parameterless
        /// constructor's allocation.
        /// </summary>
        public Ac_ToolTable_Result(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place, bypassing the native accessors. The offset is
        /// fetched on each access: with an offset of 16, the long occupies the eight bytes that
        /// start 16 bytes past the object's address.
        /// </summary>
        public unsafe long _FurnitureId_k__BackingField
        {
            get => *(long*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
            set => *(long*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)) = value;
        }

        /// <summary>
        /// A value-type field, so it is written with a plain store and no GC write barrier.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.HandMadeState _State_k__BackingField
        {
            get => *(global::GameCore.HotUpdate.HandMadeState*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
            set => *(global::GameCore.HotUpdate.HandMadeState*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
        }

        /// <summary>
        /// The field holds a pointer to a native string. The getter converts that pointer to a
        /// managed string, and the setter stores a freshly converted native string.
        /// </summary>
        public unsafe string _Context_k__BackingField
        {
            get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)));
            set
            {
                // The object address is computed once, so the same pointer serves both as the
                // owning object and as the base of the field address.
                var __this = (global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector learns of the new
                // reference; a raw pointer store would skip that step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and write-barrier handling as _Context_k__BackingField.
        /// </summary>
        public unsafe string _ItemInfo_k__BackingField
        {
            get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfo_k__BackingField)));
            set
            {
                var __this = (global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfo_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the stored CraftResultDetail reference; a zero pointer reads as null.
        /// </summary>
        public unsafe global::GameCore.HotUpdate.CraftResultDetail _Detail_k__BackingField
        {
            get
            {
                var ret = *(global::System.IntPtr*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField));
                // A zero pointer reads as null; any other pointer gets its managed wrapper from
                // the object pool.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.HotUpdate.CraftResultDetail>(ret);
            }

            set
            {
                var __this = (global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion lets a null value store a zero pointer; the barrier
                // is used for the same reason as in the string fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
