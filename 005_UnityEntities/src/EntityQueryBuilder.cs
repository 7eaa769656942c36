/*
 * Mirrors the Unity Entities EntityQueryBuilder struct as it exists inside the IL2CPP runtime, so
 * managed code can lay values over native memory and reach the native class, fields and methods
 * through Il2CppInterop. Static constructors resolve the outer class first, then nested classes,
 * fields by name and methods by metadata token, keeping each handle in a static IntPtr.
 * ComponentIndexArray and QueryTypes copy the native layout with explicit byte offsets, while
 * BuilderData finds each field by adding a runtime-reported offset to its object's address. The
 * generic store classes turn open native generic methods into instantiated method pointers, cached
 * once per set of type arguments.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityObject = UnityEngine.Object;
namespace Unity.Entities;
/// <summary>
/// Explicit layout pins the outer struct's two instance fields to fixed byte offsets, so a value
/// can be copied to or from native memory byte for byte; only the FieldOffset attributes decide the
/// layout, not where the fields appear in the source.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryBuilder
{
    /// <summary>
    /// Four-byte value made of two 16-bit fields; QueryTypes packs six of these back to back, so
    /// this size is what makes its offsets step by 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ComponentIndexArray
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor below; the struct's own
        /// values are read through the explicit layout rather than through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        
        /// <summary>
        /// Unsigned 16-bit, so it holds 0 to 65535 and cannot be negative; a larger value would not
        /// fit in this slot.
        /// </summary>
        [FieldOffset(0)]
        public ushort Index;
        
        /// <summary>
        /// Starts right after Index at byte 2, giving the 2 + 2 = 4 byte total the containing
        /// layout relies on.
        /// </summary>
        [FieldOffset(2)]
        public ushort Count;

        /// <summary>
        /// The nested class is looked up through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;EntityQueryBuilder&gt; must already hold that pointer when
        /// this runs, or the nested lookup has nothing to search in.
        /// </summary>
        static ComponentIndexArray()
        {
            Il2CppClassPointerStore<EntityQueryBuilder.ComponentIndexArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, "ComponentIndexArray");
            // Runs the native class's own initialisation before any field handle is fetched, so
            // the handles are taken from a class the runtime has finished setting up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryBuilder.ComponentIndexArray>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.ComponentIndexArray>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.ComponentIndexArray>.NativeClassPtr, "Count");
        }
    }
    
    /// <summary>
    /// Six four-byte ComponentIndexArray slots sit at offsets 0, 4, 8, 12, 16 and 20 (Present at 5
    /// × 4 = 20), followed by the options value; the offsets must match the native struct exactly,
    /// since values are copied as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct QueryTypes
    {
        private static readonly IntPtr NativeFieldInfoPtr_All;
        
        private static readonly IntPtr NativeFieldInfoPtr_Any;
        
        private static readonly IntPtr NativeFieldInfoPtr_None;
        
        private static readonly IntPtr NativeFieldInfoPtr_Disabled;
        
        private static readonly IntPtr NativeFieldInfoPtr_Absent;
        
        private static readonly IntPtr NativeFieldInfoPtr_Present;
        
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        
        /// <summary>
        /// Each slot's offset is its position times 4, and shifting any one of them would misread
        /// every field that follows it.
        /// </summary>
        [FieldOffset(0)]
        public ComponentIndexArray All;
        
        [FieldOffset(4)]
        public ComponentIndexArray Any;
        
        [FieldOffset(8)]
        public ComponentIndexArray None;
        
        [FieldOffset(12)]
        public ComponentIndexArray Disabled;
        
        [FieldOffset(16)]
        public ComponentIndexArray Absent;
        
        [FieldOffset(20)]
        public ComponentIndexArray Present;
        
        /// <summary>
        /// Comes directly after the sixth slot: 6 slots × 4 bytes = offset 24.
        /// </summary>
        [FieldOffset(24)]
        public EntityQueryOptions Options;

        /// <summary>
        /// Same three steps as ComponentIndexArray: find the nested class under the outer one,
        /// initialise it, then resolve one handle per native field, seven here from All through
        /// Options.
        /// </summary>
        static QueryTypes()
        {
            Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, "QueryTypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr);
            NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "All");
            NativeFieldInfoPtr_Any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "Any");
            NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "None");
            NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "Disabled");
            NativeFieldInfoPtr_Absent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "Absent");
            NativeFieldInfoPtr_Present = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "Present");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.QueryTypes>.NativeClassPtr, "Options");
        }
    }
    
    /// <summary>
    /// Unlike the two structs above, this type does not copy native bytes into managed fields; it
    /// wraps a pointer to a native object and each property computes its address as the object's
    /// address plus the offset the runtime reports for that field, so no layout is hard-coded here.
    /// </summary>
    public sealed class BuilderData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Ten field handles, one per property below, resolved by name in the static constructor;
        /// every property reads its offset from one of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__typeData;
        
        private static readonly IntPtr NativeFieldInfoPtr__indexData;
        
        private static readonly IntPtr NativeFieldInfoPtr__all;
        
        private static readonly IntPtr NativeFieldInfoPtr__any;
        
        private static readonly IntPtr NativeFieldInfoPtr__none;
        
        private static readonly IntPtr NativeFieldInfoPtr__disabled;
        
        private static readonly IntPtr NativeFieldInfoPtr__absent;
        
        private static readonly IntPtr NativeFieldInfoPtr__present;
        
        private static readonly IntPtr NativeFieldInfoPtr__pendingOptions;
        
        private static readonly IntPtr NativeFieldInfoPtr__isFinalized;

        /// <summary>
        /// The nested lookup again depends on the outer class pointer being set first; the field
        /// names passed here must match the native field names exactly.
        /// </summary>
        static BuilderData()
        {
            Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, "BuilderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr);
            NativeFieldInfoPtr__typeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_typeData");
            NativeFieldInfoPtr__indexData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_indexData");
            NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_all");
            NativeFieldInfoPtr__any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_any");
            NativeFieldInfoPtr__none = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_none");
            NativeFieldInfoPtr__disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_disabled");
            NativeFieldInfoPtr__absent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_absent");
            NativeFieldInfoPtr__present = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_present");
            NativeFieldInfoPtr__pendingOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_pendingOptions");
            NativeFieldInfoPtr__isFinalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr, "_isFinalized");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated and no fields
        /// are touched.
        /// </summary>
        public BuilderData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested class and wraps it, so the properties below
        /// then read and write that fresh object.
        /// </summary>
        public BuilderData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryBuilder.BuilderData>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Has only a getter, so the native list field cannot be replaced through this property.
        /// </summary>
        public UnsafeList<ComponentType> _typeData
        {
            get
            {
                unsafe
                {
                    // The runtime reports the field offset as an unsigned value, which is cast to
                    // int so it can be added to the object address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeData);
                    // il2cpp_value_box builds a new boxed object holding a copy of the list value
                    // found at that address, so the returned wrapper reflects the field as it was
                    // at the time of the call, and changes made through it do not write back into
                    // this object's field; two reads give two separate boxes.
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// Same address-and-box pattern as _typeData, but the element type is QueryTypes, whose
        /// explicit four-byte-slot layout above must agree with what the native list stores.
        /// </summary>
        public UnsafeList<EntityQueryBuilder.QueryTypes> _indexData
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexData);
                    return new UnsafeList<EntityQueryBuilder.QueryTypes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<EntityQueryBuilder.QueryTypes>>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// The six lists from _all through _present repeat the _typeData getter exactly, each with
        /// its own field handle and ComponentType elements, and each returns a fresh boxed copy on
        /// every read.
        /// </summary>
        public UnsafeList<ComponentType> _all
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all);
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        public UnsafeList<ComponentType> _any
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__any);
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        public UnsafeList<ComponentType> _none
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__none);
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        public UnsafeList<ComponentType> _disabled
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabled);
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        public UnsafeList<ComponentType> _absent
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__absent);
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        public UnsafeList<ComponentType> _present
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__present);
                    return new UnsafeList<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<ComponentType>>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// Unlike the list properties, this one has a setter that writes straight into the native
        /// object's memory, so an assignment changes the native field at once.
        /// </summary>
        public EntityQueryOptions _pendingOptions
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingOptions);
                    // Unsafe.AsRef views the memory at the computed address as the options type,
                    // and returning it yields that value at the time of the read.
                    return System.Runtime.CompilerServices.Unsafe.AsRef<EntityQueryOptions>(ptr.ToPointer());
                }
            }
            set
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingOptions);
                    // Unsafe.Write stores the whole options value at the field's address with no
                    // conversion, overwriting whatever bytes were there.
                    System.Runtime.CompilerServices.Unsafe.Write(ptr.ToPointer(), value);
                }
            }
        }
        
        /// <summary>
        /// Exposed as a raw byte rather than a bool, so any value from 0 to 255 can be read or
        /// stored; code that treats it as a flag has to decide how to read values other than 0 and
        /// 1.
        /// </summary>
        public byte _isFinalized
        {
            get
            {
                unsafe
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFinalized);
                    // Reads the single byte at the object address plus the reported offset.
                    return System.Runtime.CompilerServices.Unsafe.AsRef<byte>(ptr.ToPointer());
                }
            }
            // Writes through a byte pointer at the same computed address the getter reads, so a
            // set followed by a get returns the stored byte.
            set
            {
                unsafe
                {
                    *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFinalized)) = value;
                }
            }
        }
    }
    /// <summary>
    /// Held as a plain address, so copying this struct copies only the pointer: two copies refer to
    /// the same native memory and a change made through one is seen through the other.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr _builderDataPtr;
    
    /// <summary>
    /// Placed at byte 8, directly after an 8-byte pointer on a 64-bit runtime; the offset is fixed,
    /// so it does not move with pointer size.
    /// </summary>
    [FieldOffset(8)]
    public AllocatorManager.AllocatorHandle _allocator;
    
    /// <summary>
    /// Handles for the two instance fields above, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__builderDataPtr;
    
    private static readonly IntPtr NativeFieldInfoPtr__allocator;
    
    /// <summary>
    /// Each method handle identifies one native method of the class and is filled by metadata token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AllocatorHandle_ptr_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_EntityQueryBuilder_EntityQueryOptions_0;
    
    /// <summary>
    /// WithAll has three public handles; _0, _1 and _2 are turned into instantiated methods by the
    /// one-, two- and three-argument generic stores below respectively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_2;
    
    /// <summary>
    /// WithAllRW has two handles, used by the one- and two-argument stores.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithAllRW_Public_EntityQueryBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAllRW_Public_EntityQueryBuilder_1;
    
    /// <summary>
    /// This and the other handles not paired with a generic store below are used as they are, with
    /// no instantiation step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0;
    
    /// <summary>
    /// WithAny and WithNone each have two public handles, _0 for the one-argument store and _1 for
    /// the two-argument store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_EntityQueryBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_EntityQueryBuilder_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_EntityQueryBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_EntityQueryBuilder_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FinalizeQueryInternal_Internal_EntityQueryBuilder_0;
    
    /// <summary>
    /// Handle for the native method that takes both a list and a ComponentIndexArray by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TransferArray_Private_Void_byref_UnsafeList_1_ComponentType_byref_ComponentIndexArray_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_EntityQueryBuilder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_EntityQuery_byref_SystemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_EntityQuery_SystemBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_EntityQuery_EntityManager_0;
    
    /// <summary>
    /// Order matters: the class pointer must be set before class init, and class init must finish
    /// before fields and methods are looked up from it; the nested types' static constructors also
    /// read the class pointer stored here.
    /// </summary>
    static EntityQueryBuilder()
    {
        // Finds the class by assembly file, namespace and type name; every later lookup in this
        // type and in its nested types starts from this pointer.
        Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__builderDataPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, "_builderDataPtr");
        NativeFieldInfoPtr__allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, "_allocator");
        // Methods are found by metadata token rather than by name, so overloads that share a name,
        // such as the three WithAll variants, each map to their own handle without a name clash.
        NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664936);
        NativeMethodInfoPtr__ctor_Internal_Void_AllocatorHandle_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_WithOptions_Public_EntityQueryBuilder_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664939);
        NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664940);
        NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_WithAllRW_Public_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_WithAllRW_Public_EntityQueryBuilder_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_WithAll_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_WithAny_Public_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_WithAny_Public_EntityQueryBuilder_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_WithAny_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_WithNone_Public_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_WithNone_Public_EntityQueryBuilder_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_WithNone_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr_WithDisabled_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_WithAbsent_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr_WithPresent_Internal_EntityQueryBuilder_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr_FinalizeQueryInternal_Internal_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664954);
        NativeMethodInfoPtr_TransferArray_Private_Void_byref_UnsafeList_1_ComponentType_byref_ComponentIndexArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664955);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_Reset_Public_EntityQueryBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr_Build_Public_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_Build_Public_EntityQuery_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_Build_Public_EntityQuery_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr, 100664960);
    }

    /// <summary>
    /// A static field in a generic class exists once per set of type arguments, so Pointer is
    /// computed once for each distinct T1, for example once for WithAll&lt;A&gt; and once more for
    /// WithAll&lt;B&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_EntityQueryBuilder_0<T1>
    {
        /// <summary>
        /// Starts from the open native method handle, wraps it as a runtime reflection MethodInfo,
        /// calls MakeGenericMethod with an Il2CppSystem.Type built from T1's native class pointer,
        /// then converts the result back to a native method pointer; T1 therefore needs a class
        /// pointer already registered in Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_0, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// The type array follows the order T1, T2, so WithAll&lt;A, B&gt; and WithAll&lt;B, A&gt;
    /// produce two separate cached pointers for two different instantiations.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_EntityQueryBuilder_0<T1, T2>
    {
        /// <summary>
        /// Same chain as the one-argument store, but starting from handle _1 and passing two type
        /// arguments.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_1, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Three-argument variant, built from handle _2 with T1, T2 and T3 in that order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_EntityQueryBuilder_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_EntityQueryBuilder_2, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Mirrors the one-argument WithAll store, but instantiates the WithAllRW handle _0 instead.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAllRW_Public_EntityQueryBuilder_0<T1>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAllRW_Public_EntityQueryBuilder_0, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Two-argument WithAllRW store, built from handle _1; argument order is kept as T1 then T2.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAllRW_Public_EntityQueryBuilder_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAllRW_Public_EntityQueryBuilder_1, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// One-argument WithAny store: the same reflection round trip, cached per T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_EntityQueryBuilder_0<T1>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_EntityQueryBuilder_0, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Two-argument WithAny store from handle _1, cached for each ordered pair of type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_EntityQueryBuilder_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_EntityQueryBuilder_1, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// One-argument WithNone store, built from handle _0 and computed once per T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_EntityQueryBuilder_0<T1>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_EntityQueryBuilder_0, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Two-argument WithNone store from handle _1; like every store here, its pointer is computed
    /// the first time the class is used for a given pair and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_EntityQueryBuilder_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_EntityQueryBuilder_1, Il2CppClassPointerStore<EntityQueryBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
    }
}
