/*
 * Wraps one native runtime object of a shop-product data class so managed code can read and write
 * its reactive properties and the fields behind them. The static constructor resolves the native
 * class, then fetches field handles by name and method handles by metadata token. Every instance
 * member depends on these shared static handles. Property accessors call the native getters and
 * setters through InvokeNative, which rethrows native exceptions as managed ones. The
 * underscore-prefixed accessors skip those methods: they read and write the object's memory
 * directly at each field's offset, and they store references through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A managed view over a native instance; it keeps no state of its own beyond the wrapped
    /// object pointer held by the base type.
    /// </summary>
    public class Data_Web_BuildShop_Product : BaseStateData
    {
        /// <summary>
        /// Field handles are looked up by exact field name in the static constructor; only the
        /// underscore-prefixed accessors use them, by way of GetFieldAddress and SetFieldObject.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Price_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SizeName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SlotCurrent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SlotMax_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShopPage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DemoTwoBlocked_k__BackingField;
        /// <summary>
        /// Method handles come in getter/setter pairs resolved by token in the static constructor,
        /// and the property accessors pass them to InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SizeName_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SizeName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SlotCurrent_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SlotCurrent_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SlotMax_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SlotMax_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ShopPage_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ShopPage_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DemoTwoBlocked_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DemoTwoBlocked_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// This handle names the declared OnDestroy slot; OnDestroy resolves it against the
        /// object's actual class before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is filled before any
        /// accessor can run.
        /// </summary>
        static Data_Web_BuildShop_Product()
        {
            // The stored class pointer is also read by the parameterless constructor to allocate
            // new native instances.
            Il2CppClassPointerStore<Data_Web_BuildShop_Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_BuildShop_Product");
            nint classPtr = Il2CppClassPointerStore<Data_Web_BuildShop_Product>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookup is by the exact native field name, angle brackets included, so each string
            // must match the runtime class's field name character for character.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Price>k__BackingField");
            NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
            NativeFieldInfoPtr__SizeName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SizeName>k__BackingField");
            NativeFieldInfoPtr__SlotCurrent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlotCurrent>k__BackingField");
            NativeFieldInfoPtr__SlotMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlotMax>k__BackingField");
            NativeFieldInfoPtr__ShopPage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShopPage>k__BackingField");
            NativeFieldInfoPtr__DemoTwoBlocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DemoTwoBlocked>k__BackingField");

            // The tokens run in sequence, with each getter directly followed by its setter, and
            // the order of the assignments follows that sequence.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681762);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681763);
            NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681764);
            NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681765);
            NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681766);
            NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681767);
            NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681768);
            NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681769);
            NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681770);
            NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681771);
            NativeMethodInfoPtr_get_SizeName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681772);
            NativeMethodInfoPtr_set_SizeName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681773);
            NativeMethodInfoPtr_get_SlotCurrent_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681774);
            NativeMethodInfoPtr_set_SlotCurrent_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681775);
            NativeMethodInfoPtr_get_SlotMax_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681776);
            NativeMethodInfoPtr_set_SlotMax_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681777);
            NativeMethodInfoPtr_get_ShopPage_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681778);
            NativeMethodInfoPtr_set_ShopPage_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681779);
            NativeMethodInfoPtr_get_DemoTwoBlocked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681780);
            NativeMethodInfoPtr_set_DemoTwoBlocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681781);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681782);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681783);
        }

        /// <summary>
        /// Only a getter is exposed here; writing the value directly goes through
        /// _Index_k__BackingField.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                // A value-type result comes back from the runtime invoke as a boxed object, so the
                // pointer returned here is not the integer itself.
                nint result = InvokeNative(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, null);
                // Unboxing yields a pointer to the Int32 payload inside the box, which is then
                // dereferenced to copy the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The getter returns a wrapper around the native ReactiveProperty object itself. The
        /// setter swaps in a different ReactiveProperty instance rather than changing the current
        /// one's value, so observers attached to the previous instance stay on it.
        /// </summary>
        public ReactiveProperty<int> ConfigId
        {
            get => GetNativeObject<ReactiveProperty<int>>(NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, value);
        }
        
        /// <summary>
        /// Same pattern as ConfigId; passing null to the setter sends a zero pointer to the native
        /// setter.
        /// </summary>
        public ReactiveProperty<string> Name
        {
            get => GetNativeObject<ReactiveProperty<string>>(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, value);
        }
        
        public ReactiveProperty<int> Price
        {
            get => GetNativeObject<ReactiveProperty<int>>(NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0, value);
        }
        
        public ReactiveProperty<string> Icon
        {
            get => GetNativeObject<ReactiveProperty<string>>(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, value);
        }
        
        public ReactiveProperty<string> SizeName
        {
            get => GetNativeObject<ReactiveProperty<string>>(NativeMethodInfoPtr_get_SizeName_Public_get_ReactiveProperty_1_String_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_SizeName_Public_set_Void_ReactiveProperty_1_String_0, value);
        }
        
        public ReactiveProperty<int> SlotCurrent
        {
            get => GetNativeObject<ReactiveProperty<int>>(NativeMethodInfoPtr_get_SlotCurrent_Public_get_ReactiveProperty_1_Int32_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_SlotCurrent_Public_set_Void_ReactiveProperty_1_Int32_0, value);
        }
        
        public ReactiveProperty<int> SlotMax
        {
            get => GetNativeObject<ReactiveProperty<int>>(NativeMethodInfoPtr_get_SlotMax_Public_get_ReactiveProperty_1_Int32_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_SlotMax_Public_set_Void_ReactiveProperty_1_Int32_0, value);
        }
        
        public ReactiveProperty<int> ShopPage
        {
            get => GetNativeObject<ReactiveProperty<int>>(NativeMethodInfoPtr_get_ShopPage_Public_get_ReactiveProperty_1_Int32_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_ShopPage_Public_set_Void_ReactiveProperty_1_Int32_0, value);
        }
        
        /// <summary>
        /// Same reference-swapping behaviour as the other reactive properties, here holding a bool.
        /// </summary>
        public ReactiveProperty<bool> DemoTwoBlocked
        {
            get => GetNativeObject<ReactiveProperty<bool>>(NativeMethodInfoPtr_get_DemoTwoBlocked_Public_get_ReactiveProperty_1_Boolean_0);
            set => SetNativeObject(NativeMethodInfoPtr_set_DemoTwoBlocked_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the pointer must
        /// refer to an instance of this class, or the offsets and handles will not match.
        /// </summary>
        public Data_Web_BuildShop_Product(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Dispatches virtually so that an override in the object's runtime class runs, rather than
        /// always the method this handle was resolved from.
        /// </summary>
        public override unsafe void OnDestroy()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared method to the implementation for
            // the object's real class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            InvokeNative(method, null);
        }

        /// <summary>
        /// il2cpp_object_new only allocates zeroed memory, and the chained pointer constructor
        /// wraps it.
        /// </summary>
        public unsafe Data_Web_BuildShop_Product() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_BuildShop_Product>.NativeClassPtr))
        {
            // Runs the native constructor body; without it every reference field stays zero, and
            // the reactive-property getters would return null.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Reads and writes the Int32 in place at the field's offset, bypassing the native Index
        /// getter.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get => *(int*)GetFieldAddress(NativeFieldInfoPtr__Index_k__BackingField);
            set => *(int*)GetFieldAddress(NativeFieldInfoPtr__Index_k__BackingField) = value;
        }

        /// <summary>
        /// Reads the reference stored in the field without calling the native getter; a zero slot
        /// yields null. Writes go through SetFieldObject so the GC sees the new reference.
        /// </summary>
        public ReactiveProperty<int> _ConfigId_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__ConfigId_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__ConfigId_k__BackingField, value);
        }

        public ReactiveProperty<string> _Name_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<string>>(NativeFieldInfoPtr__Name_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__Name_k__BackingField, value);
        }

        public ReactiveProperty<int> _Price_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__Price_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__Price_k__BackingField, value);
        }

        public ReactiveProperty<string> _Icon_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<string>>(NativeFieldInfoPtr__Icon_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__Icon_k__BackingField, value);
        }

        public ReactiveProperty<string> _SizeName_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<string>>(NativeFieldInfoPtr__SizeName_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__SizeName_k__BackingField, value);
        }

        public ReactiveProperty<int> _SlotCurrent_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__SlotCurrent_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__SlotCurrent_k__BackingField, value);
        }

        public ReactiveProperty<int> _SlotMax_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__SlotMax_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__SlotMax_k__BackingField, value);
        }

        public ReactiveProperty<int> _ShopPage_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__ShopPage_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__ShopPage_k__BackingField, value);
        }

        public ReactiveProperty<bool> _DemoTwoBlocked_k__BackingField
        {
            get => GetFieldObject<ReactiveProperty<bool>>(NativeFieldInfoPtr__DemoTwoBlocked_k__BackingField);
            set => SetFieldObject(NativeFieldInfoPtr__DemoTwoBlocked_k__BackingField, value);
        }

        /// <summary>
        /// All native calls go through here. arguments is null for methods that take no parameters,
        /// or else points to an array of per-parameter pointers.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** arguments)
        {
            nint exception;
            // Throws if this wrapper holds no native pointer. The out parameter receives a native
            // exception object, or zero if the call completed normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Converts a non-zero native exception into a managed throw, so callers never see a
            // result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for that
        /// native object.
        /// </summary>
        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Used by the reference-typed property getters: it invokes a parameterless native getter
        /// and wraps the returned object pointer.
        /// </summary>
        private unsafe T GetNativeObject<T>(nint method) where T : Il2CppObjectBase
        {
            return WrapPointer<T>(InvokeNative(method, null));
        }

        /// <summary>
        /// Packs one reference argument and invokes a single-parameter native setter.
        /// </summary>
        private unsafe void SetNativeObject(nint method, Il2CppObjectBase value)
        {
            // Called only for its null check, so a dead wrapper fails before any argument is
            // built; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because every setter here takes exactly one argument; a reference argument
            // is passed as its object pointer, with no boxing.
            nint* arguments = stackalloc nint[1];
            // A null value becomes a zero pointer, which the native setter receives as a null
            // reference.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(method, (void**)arguments);
        }

        /// <summary>
        /// Gives the address of a field inside this object, as the object pointer plus the field's
        /// offset measured from the object's start. For example, an object at 0x1000 with a field
        /// offset of 0x18 gives 0x1018.
        /// </summary>
        private nint GetFieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Loads the pointer-sized reference stored at the field's address and wraps it; a zero
        /// slot comes back as null.
        /// </summary>
        private unsafe T GetFieldObject<T>(nint field) where T : Il2CppObjectBase
        {
            return WrapPointer<T>(*(nint*)GetFieldAddress(field));
        }

        /// <summary>
        /// Writing a reference field needs the GC write barrier instead of a plain pointer store,
        /// so the collector tracks the new reference.
        /// </summary>
        private void SetFieldObject(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second argument is the field's slot address, computed exactly as GetFieldAddress
            // does, and the third is the new object pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
