/*
 * Exposes a native IL2CPP object of type Data_ExploreChild to managed code. The object holds three
 * reactive string properties: an icon, a count and a name. The static constructor resolves the
 * native class, field and method handles once, and every member afterwards relies on them. The
 * backing-field properties read and write object memory directly at the field's offset. The public
 * properties, OnDestroy and the parameterless constructor instead call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. Returned native
 * pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance wraps one native object, whose address is the Pointer handed to the base
    /// class. This type declares no instance fields, so all property values live in native memory.
    /// </summary>
    public unsafe class Data_ExploreChild : BaseStateData
    {
        /// <summary>
        /// Handles to the native descriptors of the three auto-property backing fields. They are
        /// set once in the static constructor and used on every access to find each field's byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Img_Icon_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_Count_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;
        /// <summary>
        /// Handles to the native method descriptors: one per property accessor, plus OnDestroy and
        /// the constructor. They are only assigned in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Count_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Count_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the type is first used, so every handle is filled before any
        /// accessor needs it. The class pointer must be stored first, because each later lookup
        /// takes it as input.
        /// </summary>
        static Data_ExploreChild()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_ExploreChild");
            // Initialises the native class before any of its fields or methods are looked up or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr);
            // Fields are found by their runtime name, which for an auto-property is the
            // angle-bracket backing-field name rather than the property name.
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeFieldInfoPtr__Img_Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, "<Img_Icon>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeFieldInfoPtr__Text_Count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, "<Text_Count>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeFieldInfoPtr__Text_Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, "<Text_Name>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the matching method in the loaded HotUpdate.dll. The trailing comments only label
            // which method each token is taken to be.
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684328); // get_Img_Icon
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684329); // set_Img_Icon
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_get_Text_Count_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684330); // get_Text_Count
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_set_Text_Count_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684331); // set_Text_Count
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684332); // get_Text_Name
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684333); // set_Text_Name
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684334); // OnDestroy
            GameCore.HotUpdate.ReduxUI.Data_ExploreChild.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr, 100684335); // .ctor
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor below chains here right after allocating.
        /// </summary>
        public Data_ExploreChild(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory directly, so the native get_Img_Icon
        /// and set_Img_Icon methods are never run on this path.
        /// </summary>
        public R3.ReactiveProperty<string> _Img_Icon_k__BackingField
        {
            get {
                // The field address is the object address plus the runtime field offset. For
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer
                // stored there is the referenced ReactiveProperty.
                System.IntPtr __field = *(System.IntPtr*)((byte*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField));
                // A zero pointer means no object is stored and maps to null; any other pointer is
                // handed to the pool, which returns a managed wrapper for it.
                return (__field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__field));
            }
            // The store goes through the GC write barrier instead of a plain memory write, so the
            // collector records the new reference now held by this object.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same direct memory access as _Img_Icon_k__BackingField, applied to the count backing
        /// field.
        /// </summary>
        public R3.ReactiveProperty<string> _Text_Count_k__BackingField
        {
            get {
                System.IntPtr __field = *(System.IntPtr*)((byte*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Count_k__BackingField));
                return (__field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__field));
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Count_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same direct memory access as _Img_Icon_k__BackingField, applied to the name backing
        /// field.
        /// </summary>
        public R3.ReactiveProperty<string> _Text_Name_k__BackingField
        {
            get {
                System.IntPtr __field = *(System.IntPtr*)((byte*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
                return (__field == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__field));
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr)((byte*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        // 属性
        public R3.ReactiveProperty<string> Img_Icon { [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Receives a native exception object if the call throws; it stays zero on success.
                System.IntPtr __0;
                // Calls the native getter on this object with no argument array. For a
                // reference-typed result, the return value is the result object's pointer.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out __0);
                // A native exception is rethrown as a managed Il2CppException, so a failed call
                // never yields a value.
                if (__0 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__0);
                // A zero result maps to null, matching the backing-field getter's handling.
                return (__result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result0));
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The single argument is passed as an array of one pointer: the value's native
                // address goes into a local, and the local's address is handed to the call.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                System.IntPtr __1;
                // The native setter returns nothing, so the invoke result is ignored and only the
                // exception slot is checked afterwards.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)&__0, out __1);
                if (__1 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__1);
            }
        }

        // 属性
        public R3.ReactiveProperty<string> Text_Count { [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Exception slot for the Text_Count getter call, checked right after the invoke.
                System.IntPtr __0;
                // Same call pattern as the Img_Icon getter, using the Text_Count getter handle.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Count_Public_get_ReactiveProperty_1_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out __0);
                if (__0 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__0);
                // A zero result maps to null; otherwise the pool supplies the wrapper.
                return (__result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result0));
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Packs the new value's native pointer into a local whose address serves as the
                // one-element argument array.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                System.IntPtr __1;
                // Same call pattern as the Img_Icon setter, using the Text_Count setter handle.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Count_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)&__0, out __1);
                // A native exception during the set is rethrown here.
                if (__1 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__1);
            }
        }

        // 属性
        public R3.ReactiveProperty<string> Text_Name { [Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Exception slot for the Text_Name getter call.
                System.IntPtr __0;
                // Same call pattern as the Img_Icon getter, using the Text_Name getter handle.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out __0);
                if (__0 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__0);
                // A zero result maps to null; otherwise the pool supplies the wrapper.
                return (__result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(__result0));
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Packs the new value's native pointer into a local whose address serves as the
                // one-element argument array.
                var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                System.IntPtr __1;
                // Same call pattern as the Img_Icon setter, using the Text_Name setter handle.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)&__0, out __1);
                // A native exception during the set is rethrown here.
                if (__1 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__1);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229389, XrefRangeEnd = 229392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy() {
            // Resolves the override for this object's actual native class, so a derived native
            // type's OnDestroy runs rather than always this class's own.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            System.IntPtr __0;
            // Invokes the resolved method with no arguments. There is no result to use, so only
            // the exception slot matters.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)null, out __0);
            // Rethrows a native exception raised during OnDestroy as Il2CppException.
            if (__0 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__0);
        }

        /// <summary>
        /// Creates a brand-new native object in two steps. il2cpp_object_new allocates it and the
        /// pointer constructor wraps it, then the body runs the native .ctor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 229413, RefRangeEnd = 229414, XrefRangeStart = 229392, XrefRangeEnd = 229413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Data_ExploreChild() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ExploreChild>.NativeClassPtr)) {
            System.IntPtr __0;
            // Allocation alone does not run the constructor body, so this call is what initialises
            // the new object. The argument pointer is null because the native constructor takes
            // none.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out __0);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            if (__0 != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__0);
        }
    }
}
