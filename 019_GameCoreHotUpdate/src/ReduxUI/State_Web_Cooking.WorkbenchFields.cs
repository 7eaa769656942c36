/*
 * Gives managed code direct access to the native backing fields of a cooking-screen state object
 * that lives in the IL2CPP runtime. Each field's native descriptor is looked up once by name when
 * the type initializes. Every accessor turns a descriptor into an address by adding that field's
 * offset to this object's native pointer. Plain numeric fields are read and written straight
 * through that address. Fields holding objects go through two shared helpers: reads wrap the
 * stored pointer in a managed proxy, and writes pass through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Cooking : BaseReduxState
    {
        /// <summary>
        /// Each descriptor is fetched once, in the static initializer, so later property access
        /// costs only an offset lookup. The name string must match the native auto-property
        /// backing-field name exactly, including the angle brackets and the k__BackingField suffix.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BagCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<BagCols>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__BagMaxCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<BagMaxCols>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__BagMaxRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<BagMaxRows>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__BagOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<BagOwnerId>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__BagRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<BagRows>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__CookFurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<CookFurnitureId>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__CookType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<CookType>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<CurrentFurnitureId>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__FuelRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<FuelRate>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__FuelSlotCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<FuelSlotCount>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__HotPotMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<HotPotMode>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__HotPotPowered_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<HotPotPowered>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__HotPotPreview_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<HotPotPreview>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__HotPotRemain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<HotPotRemain>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__HotPotTotal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<HotPotTotal>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxFoodCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<MaxFoodCount>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxSeasoningCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<MaxSeasoningCount>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__PowerCost_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<PowerCost>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchCols_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<WorkbenchCols>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<WorkbenchName>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchOwnerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<WorkbenchOwnerId>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__WorkbenchRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<WorkbenchRows>k__BackingField");

        /// <summary>
        /// Wraps an existing native instance and creates no native object. Every accessor below
        /// dereferences the pointer handed to the base class here, so that pointer must stay valid
        /// for as long as this wrapper is used.
        /// </summary>
        public State_Web_Cooking(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes the raw address of one field inside this native object as the base pointer plus
        /// the offset the runtime reports for the descriptor. For example, with the object at
        /// address A and a reported offset of 24, the result is A + 24.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // The NotNull conversion makes an unbacked wrapper fail here instead of yielding an
            // address computed from zero.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field holds a native object pointer, so it is read as a pointer-sized value
            // before any wrapping.
            IntPtr stored = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper of type T
            // for that native object, so callers must check for null before reading or
            // subscribing.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(stored);
        }

        /// <summary>
        /// Object-valued fields are written only through this helper, so all reference stores share
        /// the same barrier path.
        /// </summary>
        private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call rather than a raw pointer
            // write, so the garbage collector learns of the new reference. A null value converts
            // to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Numeric fields are read and written in place at the field address, with no wrapper and
        /// no barrier. The pointer type must match the native field width, which is eight bytes
        /// here for a long.
        /// </summary>
        public unsafe long _CurrentFurnitureId_k__BackingField
        {
            get => *(long*)FieldAddress(NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField);
            set => *(long*)FieldAddress(NativeFieldInfoPtr__CurrentFurnitureId_k__BackingField) = value;
        }

        /// <summary>
        /// Uses the same in-place access but is four bytes wide. Copying the long furniture id
        /// above into this int needs a cast, and that cast can truncate large values.
        /// </summary>
        public unsafe int _CookFurnitureId_k__BackingField
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__CookFurnitureId_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__CookFurnitureId_k__BackingField) = value;
        }

        /// <summary>
        /// Each reactive-property getter from here down returns the object currently stored in the
        /// native field, not a snapshot of its value. Setting Value on the result therefore reaches
        /// every other holder of that object, and the getter yields null until the field has been
        /// assigned.
        /// </summary>
        public ReactiveProperty<int> _BagCols_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__BagCols_k__BackingField);
            // Replacing the object does not move existing subscribers. Anything subscribed to the
            // previous instance keeps listening to that old object.
            set => WriteReference(NativeFieldInfoPtr__BagCols_k__BackingField, value);
        }

        public ReactiveProperty<int> _BagRows_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__BagRows_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__BagRows_k__BackingField, value);
        }

        /// <summary>
        /// The bag counts and their maxima sit in four separate fields. Nothing in these accessors
        /// keeps the current counts within the maxima, so any such limit must be applied by whoever
        /// writes Value.
        /// </summary>
        public ReactiveProperty<int> _BagMaxCols_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__BagMaxCols_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__BagMaxCols_k__BackingField, value);
        }

        public ReactiveProperty<int> _BagMaxRows_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__BagMaxRows_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__BagMaxRows_k__BackingField, value);
        }

        /// <summary>
        /// The workbench dimensions are objects separate from the bag's, so resizing one grid
        /// notifies only the subscribers of that grid's properties.
        /// </summary>
        public ReactiveProperty<int> _WorkbenchCols_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__WorkbenchCols_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__WorkbenchCols_k__BackingField, value);
        }

        public ReactiveProperty<int> _WorkbenchRows_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__WorkbenchRows_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__WorkbenchRows_k__BackingField, value);
        }

        /// <summary>
        /// Owner ids carry long payloads, the same width as the current furniture id, while the
        /// cook furniture id is an int.
        /// </summary>
        public ReactiveProperty<long> _BagOwnerId_k__BackingField
        {
            get => ReadReference<ReactiveProperty<long>>(NativeFieldInfoPtr__BagOwnerId_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__BagOwnerId_k__BackingField, value);
        }

        public ReactiveProperty<long> _WorkbenchOwnerId_k__BackingField
        {
            get => ReadReference<ReactiveProperty<long>>(NativeFieldInfoPtr__WorkbenchOwnerId_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__WorkbenchOwnerId_k__BackingField, value);
        }

        /// <summary>
        /// The food and seasoning capacities are independent reactive objects, and reading one
        /// never touches the other's native field.
        /// </summary>
        public ReactiveProperty<int> _MaxFoodCount_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__MaxFoodCount_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__MaxFoodCount_k__BackingField, value);
        }

        public ReactiveProperty<int> _MaxSeasoningCount_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__MaxSeasoningCount_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__MaxSeasoningCount_k__BackingField, value);
        }

        /// <summary>
        /// This property carries a plain int payload. The accessor does no range checking, so any
        /// integer written to Value is stored as given.
        /// </summary>
        public ReactiveProperty<int> _CookType_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__CookType_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__CookType_k__BackingField, value);
        }

        /// <summary>
        /// The slot count and the fuel rate below are separate objects, and changing one raises no
        /// notification on the other.
        /// </summary>
        public ReactiveProperty<int> _FuelSlotCount_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__FuelSlotCount_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__FuelSlotCount_k__BackingField, value);
        }

        /// <summary>
        /// The fuel rate is a float payload, so comparisons against it are subject to
        /// floating-point rounding.
        /// </summary>
        public ReactiveProperty<float> _FuelRate_k__BackingField
        {
            get => ReadReference<ReactiveProperty<float>>(NativeFieldInfoPtr__FuelRate_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__FuelRate_k__BackingField, value);
        }

        /// <summary>
        /// The string lives inside the reactive object, so this field can be non-null while the
        /// name it carries is still null.
        /// </summary>
        public ReactiveProperty<string> _WorkbenchName_k__BackingField
        {
            get => ReadReference<ReactiveProperty<string>>(NativeFieldInfoPtr__WorkbenchName_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__WorkbenchName_k__BackingField, value);
        }

        /// <summary>
        /// The power cost is an int payload held in its own object, independent of the hot-pot
        /// powered flag below.
        /// </summary>
        public ReactiveProperty<int> _PowerCost_k__BackingField
        {
            get => ReadReference<ReactiveProperty<int>>(NativeFieldInfoPtr__PowerCost_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__PowerCost_k__BackingField, value);
        }

        /// <summary>
        /// The hot-pot fields are five separate objects with nothing here tying them together. For
        /// example, this code does not bound remain by total, and each field is reached through its
        /// own descriptor.
        /// </summary>
        public ReactiveProperty<bool> _HotPotMode_k__BackingField
        {
            get => ReadReference<ReactiveProperty<bool>>(NativeFieldInfoPtr__HotPotMode_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__HotPotMode_k__BackingField, value);
        }

        public ReactiveProperty<float> _HotPotTotal_k__BackingField
        {
            get => ReadReference<ReactiveProperty<float>>(NativeFieldInfoPtr__HotPotTotal_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__HotPotTotal_k__BackingField, value);
        }

        /// <summary>
        /// A write to remain notifies only remain's subscribers. Anything derived from remain and
        /// total must subscribe to both objects.
        /// </summary>
        public ReactiveProperty<float> _HotPotRemain_k__BackingField
        {
            get => ReadReference<ReactiveProperty<float>>(NativeFieldInfoPtr__HotPotRemain_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__HotPotRemain_k__BackingField, value);
        }

        /// <summary>
        /// The powered flag is a bool held apart from the mode flag above, so the two can disagree
        /// unless the writers keep them in step.
        /// </summary>
        public ReactiveProperty<bool> _HotPotPowered_k__BackingField
        {
            get => ReadReference<ReactiveProperty<bool>>(NativeFieldInfoPtr__HotPotPowered_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__HotPotPowered_k__BackingField, value);
        }

        /// <summary>
        /// The preview value is stored apart from remain and total, so writing it leaves both of
        /// those unchanged and notifies only its own subscribers.
        /// </summary>
        public ReactiveProperty<float> _HotPotPreview_k__BackingField
        {
            get => ReadReference<ReactiveProperty<float>>(NativeFieldInfoPtr__HotPotPreview_k__BackingField);
            set => WriteReference(NativeFieldInfoPtr__HotPotPreview_k__BackingField, value);
        }
    }
}
