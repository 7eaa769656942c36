/*
 * Lets managed code read and write the fields of a native IL2CPP object by finding each field's
 * byte offset at runtime and accessing memory at that address. It also exposes a nested formatter
 * type that runs native construction and looks up serialization methods. Every property accessor
 * turns the wrapper into its native object pointer, adds the offset the runtime reports for that
 * field's info handle, and then reads or writes the raw slot. Reference slots (the string and the
 * two integer lists) are written through the runtime's GC write barrier, while value slots are
 * written directly. The formatter's static constructor must resolve its class and method handles
 * before any constructor or generic method store uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate
{
    public unsafe partial class Config_Furniture : Il2CppSystem.Object
    {
        // Properties
        public string _ActionPos_k__BackingField
        {
            // The getter works on raw object memory: the object's native address plus the field
            // offset is the slot that holds a pointer to a native string, not the characters
            // themselves.
            get {
                // Il2CppObjectBaseToPtrNotNull throws an exception rather than returning a zero
                // pointer, so no accessor here ever adds an offset to a null base address.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime counts the offset in bytes from the start of the object, header
                // included, so it is added directly to the object address. The cast narrows the
                // runtime's unsigned offset to int before the pointer arithmetic.
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionPos_k__BackingField);
                // Reads the native string pointer stored in the slot and converts the native
                // string it points to into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            // This setter stores an object reference, unlike the value-typed setters below, so it
            // cannot write the slot with a plain pointer store.
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionPos_k__BackingField);
                // ManagedStringToIl2Cpp creates a native string from the value. Storing it through
                // il2cpp_gc_wbarrier_set_field, rather than writing the pointer directly, lets the
                // garbage collector record the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Integer slots are four bytes wide and hold plain values, so both accessors read and
        /// write them in place, with no conversion and no write barrier.
        /// </summary>
        public int _PlantFurnitureID_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantFurnitureID_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            // No barrier is needed here because an int slot holds no object reference for the
            // collector to track.
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantFurnitureID_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _CookFurnitureID_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookFurnitureID_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookFurnitureID_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Same four-byte layout as the other integer slots. The accessor does no range or sign
        /// check, so zero and negative values pass through unchanged.
        /// </summary>
        public int _VaseCapacity_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseCapacity_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VaseCapacity_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _BagId_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Boolean slots are read and written as a single byte through a System.Boolean pointer, so
        /// the accessor touches only the first byte at the computed address.
        /// </summary>
        public bool _IsElectrical_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsElectrical_k__BackingField);
                return *(System.Boolean*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsElectrical_k__BackingField);
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Stored as a raw 32-bit integer. The setter validates nothing, so any int written here
        /// reaches the native object exactly as given.
        /// </summary>
        public int _ElectricalType_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalType_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalType_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Float slots are read and written as a four-byte System.Single, with the bit pattern left
        /// unchanged in both directions.
        /// </summary>
        public float _ColdRate_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdRate_k__BackingField);
                return *(System.Single*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdRate_k__BackingField);
                *(System.Single*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Another integer slot. The getter returns whatever the native object currently holds, so
        /// a value changed on the native side shows up here on the next read.
        /// </summary>
        public int _PowerCost_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerCost_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerCost_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _PowerMode_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerMode_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerMode_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Same in-place integer access. There is no caching on the managed side: every get and set
        /// computes the field address again from the offset.
        /// </summary>
        public int _HeatOutput_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeatOutput_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeatOutput_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _ElectricalFurnitureID_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureID_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElectricalFurnitureID_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Like the other float slots, nothing is clamped here, so NaN, infinity or negative values
        /// written through this setter are stored as they are.
        /// </summary>
        public float _RestoreCoeff_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestoreCoeff_k__BackingField);
                return *(System.Single*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestoreCoeff_k__BackingField);
                *(System.Single*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// A separate float slot with its own field handle. Its address does not depend on the
        /// neighbouring float slots, even though they are declared next to each other.
        /// </summary>
        public float _DefReduceCoeff_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefReduceCoeff_k__BackingField);
                return *(System.Single*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefReduceCoeff_k__BackingField);
                *(System.Single*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// A second one-byte boolean slot that follows the same read and write pattern as the
        /// earlier boolean.
        /// </summary>
        public bool _InCodex_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InCodex_k__BackingField);
                return *(System.Boolean*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InCodex_k__BackingField);
                *(System.Boolean*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The loot-related integers that follow are separate native fields, each found through its
        /// own field info handle rather than derived from this one.
        /// </summary>
        public int _LootRandomGroupId_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The P1 to P4 slots each have their own handle and offset. They are not elements of an
        /// array, so no index arithmetic from the base slot applies.
        /// </summary>
        public int _LootRandomGroupId_P1_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P1_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P1_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _LootRandomGroupId_P2_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P2_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P2_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _LootRandomGroupId_P3_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P3_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P3_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public int _LootRandomGroupId_P4_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P4_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomGroupId_P4_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Plain integer slot. The accessor imposes no lower bound, so a zero or negative count is
        /// stored as given.
        /// </summary>
        public int _LootRandomCount_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomCount_k__BackingField);
                return *(System.Int32*) fieldPtr;
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LootRandomCount_k__BackingField);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        /// <summary>
        /// The list slots hold a reference to a native list object, so the getter must handle an
        /// empty slot and the setter must use the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> _RotProductOverride_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotProductOverride_k__BackingField);
                // Reads the raw reference stored in the slot. A zero pointer means the native
                // field currently holds no list.
                nint refPtr = *(System.IntPtr*) fieldPtr;
                // A zero pointer yields null instead of a wrapper. Otherwise Il2CppObjectPool.Get
                // provides a managed wrapper around that same native list, so changes made through
                // the wrapper act on the list this object holds.
                return refPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(refPtr);
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotProductOverride_k__BackingField);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and gives zero,
                // so assigning null clears the reference. The write barrier records the store for
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same nullable-reference pattern as the list above, applied to the second list field
        /// through its own field handle.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> _RotSourceSubCategory_k__BackingField
        {
            get {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotSourceSubCategory_k__BackingField);
                nint refPtr = *(System.IntPtr*) fieldPtr;
                return refPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(refPtr);
            }
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotSourceSubCategory_k__BackingField);
                // As with the first list, a null value stores a zero pointer, and a non-null
                // wrapper has its native pointer written through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        // Formatter
        public sealed partial class Config_FurnitureFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor below fills these three method handles once. They stay zero
            /// until it has run, and the constructor and the generic store read them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0;
            /// <summary>
            /// The Deserialize handle's name has no type parameter, so unlike Serialize it needs no
            /// per-type closed-method store.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Furniture_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Builds a new native instance in three steps. il2cpp_object_new allocates it, the
            /// pointer constructor binds this wrapper to it, and only then does the native
            /// parameterless constructor run on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61184, XrefRangeEnd = 61187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Config_FurnitureFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke call. It stays zero if the
                // native constructor completes without throwing.
                System.IntPtr exc = System.IntPtr.Zero;
                // The native constructor takes no arguments, but il2cpp_runtime_invoke still
                // expects an argument array pointer, so a zero-length stack array is passed.
                void** param = stackalloc void*[0];
                // Calls the native constructor on the object just allocated, using the handle the
                // static constructor resolved.
                IL2CPP.il2cpp_runtime_invoke(Config_Furniture.Config_FurnitureFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                // A nonzero exception pointer is turned into a managed exception and thrown here,
                // so a failure in the native constructor reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given pointer without running the
            /// native constructor. The parameterless constructor relies on this after allocating.
            /// </summary>
            public Config_FurnitureFormatter(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Runs before the type is first used. The order of its steps matters because each
            /// lookup depends on the class pointer stored first.
            /// </summary>
            static Config_FurnitureFormatter()
            {
                // Finds the nested class by name under the outer class's native pointer, so
                // Config_Furniture's class pointer must already be registered when this runs.
                Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Furniture>.NativeClassPtr, "Config_FurnitureFormatter");
                // Initializes the native class so that its static data is ready before any of its
                // methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr);
                // Resolves each method by its metadata token within the nested class. These
                // lookups must come after the class pointer is stored on the line above.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr, 100666726);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr, 100666727);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr, 100666728);
            }
            
            /// <summary>
            /// Holds the Serialize method closed over one particular TBufferWriter. C# gives each
            /// closed generic class its own static field, so there is one pointer per type
            /// argument.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0<TBufferWriter>
            {
                /// <summary>
                /// Builds a reflection MethodInfo from the open Serialize handle, closes it with
                /// MakeGenericMethod using the IL2CPP type for TBufferWriter, and converts the
                /// result back into a native method pointer. This runs once per TBufferWriter and
                /// needs that type's class pointer to be registered.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Furniture.Config_FurnitureFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0, Il2CppClassPointerStore<Config_Furniture.Config_FurnitureFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// The same per-type caching applied to the static Serialize method on the outer class. It
        /// uses Config_Furniture's class pointer and method handle instead of the formatter's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0<TBufferWriter>
        {
            /// <summary>
            /// Reads the outer class's Serialize handle when this closed type is first initialized,
            /// so that handle must already be set before any TBufferWriter instantiation is
            /// touched.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_Furniture.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Furniture_0, Il2CppClassPointerStore<Config_Furniture>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}
