/*
 * Wraps a native IL2CPP object of the ItemDetailsComponent class from HotUpdate.dll in a managed
 * proxy, so C# code can reach its two weight dictionaries and its lifecycle methods. The static
 * constructor resolves the class, runs its native class initializer and caches field and method
 * handles, and every later member depends on those handles. The property accessors, OnInit,
 * OnDestroy and the parameterless constructor pass the wrapped object pointer, plus any argument,
 * to il2cpp_runtime_invoke and then turn any native exception into a managed one. Native object
 * pointers coming back are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null. The two backing-field properties skip the native accessors and read or write the
 * field memory directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class ItemDetailsComponent : BaseComponent
    {
        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static ItemDetailsComponent()
        {
            Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ItemDetailsComponent");
            // Runs the native class's static initialization, so native statics are ready before
            // any instance call goes through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            // The direct-access properties further down only work if these names match the loaded
            // assembly.
            ItemDetailsComponent.NativeFieldInfoPtr__ItemCategoryWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, "<ItemCategoryWeight>k__BackingField");
            ItemDetailsComponent.NativeFieldInfoPtr__ItemSubCategoryWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, "<ItemSubCategoryWeight>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the HotUpdate.dll that is actually loaded.
            ItemDetailsComponent.NativeMethodInfoPtr_get_ItemCategoryWeight_Private_get_Dictionary_2_ItemCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707655);
            ItemDetailsComponent.NativeMethodInfoPtr_set_ItemCategoryWeight_Private_set_Void_Dictionary_2_ItemCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707656);
            ItemDetailsComponent.NativeMethodInfoPtr_get_ItemSubCategoryWeight_Private_get_Dictionary_2_ItemSubCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707657);
            ItemDetailsComponent.NativeMethodInfoPtr_set_ItemSubCategoryWeight_Private_set_Void_Dictionary_2_ItemSubCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707658);
            ItemDetailsComponent.NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707659);
            ItemDetailsComponent.NativeMethodInfoPtr_AddItemWeight_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707660);
            ItemDetailsComponent.NativeMethodInfoPtr_RemoveItemWeight_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707661);
            ItemDetailsComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707662);
            ItemDetailsComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr, 100707663);
        }

        /// <summary>
        /// Every read and write runs the native getter or setter, so any logic in those accessors
        /// takes effect, unlike _ItemCategoryWeight_k__BackingField.
        /// </summary>
        public unsafe Dictionary<ItemCategory, int> ItemCategoryWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                // The getter takes no arguments, so the argument array is null. The out value
                // receives any exception the native code threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemDetailsComponent.NativeMethodInfoPtr_get_ItemCategoryWeight_Private_get_Dictionary_2_ItemCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Checked before the result is used, because after a native exception the returned
                // pointer cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero pointer gives null. Otherwise the pool supplies a managed Dictionary
                // wrapper for that native dictionary.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<ItemCategory, int>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                // One stack slot holds the single argument. For a reference type like Dictionary,
                // the slot holds the object pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull form used for this, since the
                // value being passed may be null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ItemDetailsComponent.NativeMethodInfoPtr_set_ItemCategoryWeight_Private_set_Void_Dictionary_2_ItemCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe Dictionary<ItemSubCategory, int> ItemSubCategoryWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                // Same invoke pattern as ItemCategoryWeight, but through the ItemSubCategory
                // getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemDetailsComponent.NativeMethodInfoPtr_get_ItemSubCategoryWeight_Private_get_Dictionary_2_ItemSubCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null; otherwise the native dictionary comes back wrapped
                // as Dictionary<ItemSubCategory, int>.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<ItemSubCategory, int>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument slot receives the dictionary pointer, the same way as in the
                // ItemCategoryWeight setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ItemDetailsComponent.NativeMethodInfoPtr_set_ItemSubCategoryWeight_Private_set_Void_Dictionary_2_ItemSubCategory_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392944, RefRangeEnd = 392945, XrefRangeStart = 392881, XrefRangeEnd = 392944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInit()
        {
            IntPtr num;
            // Not virtual, so the cached method handle is invoked directly on this object.
            IL2CPP.il2cpp_runtime_invoke(ItemDetailsComponent.NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393008, XrefRangeEnd = 393015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDestroy()
        {
            IntPtr num;
            // Because OnDestroy is virtual, the handle is first resolved against the object's
            // actual runtime class. An override in a native subclass therefore runs; invoking the
            // cached handle directly would always run this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDetailsComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393015, XrefRangeEnd = 393030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemDetailsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDetailsComponent>.NativeClassPtr))
        {
            IntPtr num;
            // Until this invoke returns, the native object exists but its constructor has not run.
            IL2CPP.il2cpp_runtime_invoke(ItemDetailsComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running the native
        /// constructor. The parameterless constructor also uses it to attach its freshly allocated
        /// object.
        /// </summary>
        public ItemDetailsComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native accessors and reads or writes the field memory directly, so no logic
        /// in the native getter or setter runs.
        /// </summary>
        public unsafe Dictionary<ItemCategory, int> _ItemCategoryWeight_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset the runtime
                // reports. The pointer stored there is read as-is.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDetailsComponent.NativeFieldInfoPtr__ItemCategoryWeight_k__BackingField)));
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Dictionary<ItemCategory, int>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemDetailsComponent.NativeFieldInfoPtr__ItemCategoryWeight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<ItemSubCategory, int> _ItemSubCategoryWeight_k__BackingField
        {
            get
            {
                // Reads the subcategory dictionary pointer at this object's address plus the field
                // offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemDetailsComponent.NativeFieldInfoPtr__ItemSubCategoryWeight_k__BackingField)));
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Dictionary<ItemSubCategory, int>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the same GC write barrier as the category field, so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ItemDetailsComponent.NativeFieldInfoPtr__ItemSubCategoryWeight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles stay zero until the static constructor assigns them. The backing-field
        /// properties pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemCategoryWeight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemSubCategoryWeight_k__BackingField;

        /// <summary>
        /// The method handles are named after the native member, its visibility, return type and
        /// parameter types. Each one is set once, by token, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCategoryWeight_Private_get_Dictionary_2_ItemCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemCategoryWeight_Private_set_Void_Dictionary_2_ItemCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemSubCategoryWeight_Private_get_Dictionary_2_ItemSubCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemSubCategoryWeight_Private_set_Void_Dictionary_2_ItemSubCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;

        /// <summary>
        /// Handle for a native method taking two Int32 arguments, resolved by token like the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddItemWeight_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemWeight_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Holds the base declaration of OnDestroy, which is resolved per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only after il2cpp_object_new
        /// has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
