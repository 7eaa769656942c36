/*
 * Gives managed code a typed handle onto a native runtime object of class CookingResultData, found
 * in the HotUpdate.dll image, which holds a long, an int and three lists. The static constructor
 * resolves the class, its five backing fields and its eleven methods into static pointers once,
 * and every member below depends on those pointers. The underscore-prefixed properties read and
 * write the object's memory directly at each field's offset. The plain-named properties instead
 * call the native getters and setters through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. An instance either wraps an existing native pointer or allocates and
 * constructs a new native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Each instance wraps one native object pointer and keeps no copies of the data, so every read
    /// reflects the native object's current state and every write changes it in place.
    /// </summary>
    public unsafe class CookingResultData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup after it takes that pointer as input.
        /// </summary>
        static CookingResultData() {
            // Publishes the native class pointer in the shared per-type store, where the default
            // constructor reads it back to allocate new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CookingResultData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "CookingResultData");
            // Initializes the native class, including its static state, before any field or method
            // is looked up or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr);
            // Fields are matched by their exact native names, angle brackets and k__BackingField
            // suffix included, so each string must match the native field name character for
            // character.
            NativeFieldInfoPtr__FurnitureId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, "<FurnitureId>k__BackingField");
            NativeFieldInfoPtr__Products_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, "<Products>k__BackingField");
            NativeFieldInfoPtr__CookingLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, "<CookingLevel>k__BackingField");
            NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, "<UnlockedRecipeIds>k__BackingField");
            NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, "<CraftUnlockedRecipeIds>k__BackingField");
            // Methods, unlike fields, are resolved by metadata token rather than by name, so each
            // pointer is tied to one specific method entry; the ten accessors and the constructor
            // each get their own token.
            NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674805);
            NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674806);
            NativeMethodInfoPtr_get_Products_Public_get_List_1_CookingProductInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674807);
            NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_CookingProductInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674808);
            NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674809);
            NativeMethodInfoPtr_set_CookingLevel_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674810);
            NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674811);
            NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674812);
            NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674813);
            NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674814);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr, 100674815);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as one returned from a native call; it
        /// neither allocates nor runs the native constructor. The parameterless constructor chains
        /// here after allocating.
        /// </summary>
        public CookingResultData(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Native descriptor for the FurnitureId backing field; the field's byte offset is fetched
        /// from it on every access rather than being cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;
        
        /// <summary>
        /// Reads and writes FurnitureId's storage directly, skipping the native get_FurnitureId and
        /// set_FurnitureId methods, so no logic inside those accessors runs.
        /// </summary>
        public long _FurnitureId_k__BackingField {
            get {
                // The address is the object start plus the field offset: an object at 0x1000 with
                // field offset 0x10 gives 0x1010, from which eight bytes are read as a long.
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
                return *((long*) ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type field holds its bits inline, so a plain store is enough; no GC
                // write barrier is needed because no object reference is written.
                var fieldPtr = (long*) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
                *fieldPtr = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Products_k__BackingField;
        
        /// <summary>
        /// Reference-typed field: the slot holds a pointer to a native list object, not the list's
        /// contents.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.CookingProductInfo> _Products_k__BackingField {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField));
                // Reads the pointer stored in the slot; a zero pointer means the field is null.
                var __result = *((System.IntPtr*) ptr);
                // Zero maps to null; any other pointer gets a managed wrapper from
                // Il2CppObjectPool, and that wrapper refers to the same native list, so edits
                // through it are seen by this object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.CookingProductInfo>>(__result);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr*) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField));
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a raw pointer write would bypass. A
                // null value converts to a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CookingLevel_k__BackingField;
        
        public System.Int32 _CookingLevel_k__BackingField {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLevel_k__BackingField));
                // Reads four bytes at the field's offset as an int; the setter below writes the
                // same four bytes in place.
                return *((int*) ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (int*) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookingLevel_k__BackingField));
                *fieldPtr = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField;
        
        /// <summary>
        /// Holds a pointer to a native list of ints; it reads as null when unset, and the returned
        /// wrapper shares the native list.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<System.Int32> _UnlockedRecipeIds_k__BackingField {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField));
                var __result = *((System.IntPtr*) ptr);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(__result);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr*) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedRecipeIds_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField;
        
        /// <summary>
        /// Uses its own slot, separate from UnlockedRecipeIds, so replacing one list never changes
        /// the other.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<System.Int32> _CraftUnlockedRecipeIds_k__BackingField {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField));
                var __result = *((System.IntPtr*) ptr);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(__result);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr*) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedRecipeIds_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata: System.Int64 GameCore.HotUpdate.CookingResultData::get_FurnitureId()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0;
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::set_FurnitureId(System.Int64 value)
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0;
        
        // Metadata: System.Collections.Generic.List`1<GameCore.HotUpdate.CookingProductInfo> GameCore.HotUpdate.CookingResultData::get_Products()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Products_Public_get_List_1_CookingProductInfo_0;
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::set_Products(System.Collections.Generic.List`1<GameCore.HotUpdate.CookingProductInfo> value)
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_CookingProductInfo_0;
        
        // Metadata: System.Int32 GameCore.HotUpdate.CookingResultData::get_CookingLevel()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0;
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::set_CookingLevel(System.Int32 value)
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CookingLevel_Public_set_Void_Int32_0;
        
        // Metadata: System.Collections.Generic.List`1<System.Int32> GameCore.HotUpdate.CookingResultData::get_UnlockedRecipeIds()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_List_1_Int32_0;
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::set_UnlockedRecipeIds(System.Collections.Generic.List`1<System.Int32> value)
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_List_1_Int32_0;
        
        // Metadata: System.Collections.Generic.List`1<System.Int32> GameCore.HotUpdate.CookingResultData::get_CraftUnlockedRecipeIds()
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_List_1_Int32_0;
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::set_CraftUnlockedRecipeIds(System.Collections.Generic.List`1<System.Int32> value)
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_List_1_Int32_0;
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::.ctor()
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Metadata: System.Int64 GameCore.HotUpdate.CookingResultData::get_FurnitureId()
        public long FurnitureId {
            get {
                // Calls the native getter with a null argument array because it takes no
                // parameters. The int64 result comes back boxed as a native object pointer, and
                // any native exception is reported through __exc instead of propagating.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
                // Turns a non-null __exc into a managed exception thrown here, before the boxed
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Unboxing yields a pointer to the value inside the box; dereferencing it as a
                // long copies out the eight bytes.
                return *(long*)(IL2CPP.il2cpp_object_unbox(__0));
            }
        }
        
        // Metadata: System.Collections.Generic.List`1<GameCore.HotUpdate.CookingProductInfo> GameCore.HotUpdate.CookingResultData::get_Products()
        public global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.CookingProductInfo> Products {
            get {
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Products_Public_get_List_1_CookingProductInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Reference results come back as the object pointer itself with no box, so zero
                // maps to null and any other pointer gets a pooled wrapper.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.CookingProductInfo>>(__0);
            }
            set {
                // The argument array is one stack slot holding the list's object pointer, matching
                // the setter's single parameter. Stack memory is enough because
                // il2cpp_runtime_invoke completes before this setter returns.
                var __args = stackalloc System.IntPtr[1];
                // A null value becomes a zero pointer, which lets callers set the property to
                // null.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Goes through the native set_Products method, unlike the underscore field, so any
                // logic inside that setter runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_CookingProductInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        // Metadata: System.Int32 GameCore.HotUpdate.CookingResultData::get_CookingLevel()
        public int CookingLevel {
            get {
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Same unboxing as FurnitureId, except four bytes are read as an int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(__0));
            }
        }
        
        // Metadata: System.Collections.Generic.List`1<System.Int32> GameCore.HotUpdate.CookingResultData::get_UnlockedRecipeIds()
        public global::Il2CppSystem.Collections.Generic.List<System.Int32> UnlockedRecipeIds {
            get {
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedRecipeIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero maps to null; otherwise the wrapper shares the native list of ints the
                // getter returned.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(__0);
            }
            set {
                var __args = stackalloc System.IntPtr[1];
                // One-slot argument array as in Products; a null value is passed as a zero
                // pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedRecipeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        // Metadata: System.Collections.Generic.List`1<System.Int32> GameCore.HotUpdate.CookingResultData::get_CraftUnlockedRecipeIds()
        public global::Il2CppSystem.Collections.Generic.List<System.Int32> CraftUnlockedRecipeIds {
            get {
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftUnlockedRecipeIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Same null-or-wrapper mapping as UnlockedRecipeIds, applied to the separate craft
                // list.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(__0);
            }
            set {
                var __args = stackalloc System.IntPtr[1];
                // The setter's single list parameter travels in this slot; the native
                // set_CraftUnlockedRecipeIds method runs with it.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftUnlockedRecipeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        // Metadata: System.Void GameCore.HotUpdate.CookingResultData::.ctor()
        public unsafe CookingResultData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingResultData>.NativeClassPtr)) {
            // Allocation with il2cpp_object_new does not run the native constructor, so this call
            // runs its body and completes the new object's setup before the wrapper is handed
            // back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exc);
            // A failure in the native constructor is rethrown here, so the new expression throws
            // instead of returning the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
