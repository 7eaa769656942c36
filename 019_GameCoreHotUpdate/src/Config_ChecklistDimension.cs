/*
 * Wraps one native IL2CPP object from HotUpdate.dll so managed code can read and write its
 * thirteen stored values: ID, category, key, names, order, value type, two float thresholds, a
 * flag, helper texts and a purchase mode. The static constructor resolves the native class once,
 * then caches a handle for every backing field and accessor method in static readonly fields that
 * all members below depend on. Underscored properties read or write the object's memory directly
 * at each field's offset. The plain properties instead run the native getter or setter through
 * il2cpp_runtime_invoke, converting strings and unboxing value results. A nested formatter wrapper
 * and two generic stores build per-writer instantiations of the serializer method when first used.
 */
#pragma warning disable CS0169, IDE0044
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Instances hold only a native object pointer inherited from Il2CppSystem.Object, so every
    /// member reaches the native object through Il2CppObjectBaseToPtrNotNull. Managed fields added
    /// here would not be seen by native code.
    /// </summary>
    public class Config_ChecklistDimension : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this class is first used. It must finish before any
        /// accessor runs, because every accessor reads the static handles it fills.
        /// </summary>
        static Config_ChecklistDimension()
        {
            // Looks up the native class by assembly file, namespace and type name and stores it in
            // the shared per-type pointer store. All field and method lookups below pass this
            // pointer, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ChecklistDimension");
            // Runs the native class's own static initialization so that native code called through
            // the handles below finds its static state ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr);
            // Field handles are found by the exact native field name. For an auto-property the
            // name has the "<Name>k__BackingField" form, so a renamed native property would leave
            // the lookup without a match.
            NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__CategoryId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<CategoryId>k__BackingField");
            NativeFieldInfoPtr__DimensionKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<DimensionKey>k__BackingField");
            NativeFieldInfoPtr__DimensionName_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<DimensionName_Local>k__BackingField");
            NativeFieldInfoPtr__DisplayOrder_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<DisplayOrder>k__BackingField");
            NativeFieldInfoPtr__ValueType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<ValueType>k__BackingField");
            // Both threshold fields are looked up here; their getters and setters further down
            // read and write them as 4-byte floats.
            NativeFieldInfoPtr__LowThreshold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<LowThreshold>k__BackingField");
            NativeFieldInfoPtr__MidThreshold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<MidThreshold>k__BackingField");
            NativeFieldInfoPtr__ReverseSemantic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<ReverseSemantic>k__BackingField");
            NativeFieldInfoPtr__HelperText_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<HelperText_Local>k__BackingField");
            // The plain-name and _Local variants of the dimension name and helper text are
            // separate native fields, each with its own handle and its own wrapper property.
            NativeFieldInfoPtr__DimensionName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<DimensionName>k__BackingField");
            NativeFieldInfoPtr__HelperText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<HelperText>k__BackingField");
            NativeFieldInfoPtr__PurchaseCheckMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, "<PurchaseCheckMode>k__BackingField");
            // Methods are looked up by metadata token inside the resolved class, not by name. Each
            // handle is stored in its own field and used only by the matching wrapper member.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665447);
            // Setter handles for the value-typed properties are resolved here as well. The managed
            // value-typed properties below expose only getters, so those values change through the
            // underscored raw-field properties.
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_get_DimensionKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_set_DimensionKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_get_DimensionName_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_set_DimensionName_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_get_DisplayOrder_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_set_DisplayOrder_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_get_ValueType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_set_ValueType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_get_LowThreshold_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_set_LowThreshold_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_get_MidThreshold_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_set_MidThreshold_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr_get_ReverseSemantic_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665463);
            NativeMethodInfoPtr_set_ReverseSemantic_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665464);
            NativeMethodInfoPtr_get_HelperText_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_set_HelperText_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr_get_DimensionName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_set_DimensionName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_get_HelperText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_set_HelperText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665470);
            NativeMethodInfoPtr_get_PurchaseCheckMode_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_set_PurchaseCheckMode_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665472);
            // The static registration method's handle is used by RegisterFormatter, which invokes
            // it with no instance.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665474);
            // This handle names the open generic Serialize method. It cannot be invoked directly;
            // the generic store class near the end of the file closes it over a concrete writer
            // type first.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ChecklistDimension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665476);
            // The parameterless native constructor, invoked by the public parameterless managed
            // constructor after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr, 100665477);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs. The pointer must
        /// reference an instance of this native class, because the accessors below apply this
        /// class's field offsets to it.
        /// </summary>
        public Config_ChecklistDimension(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native ID field in place. No native method runs, so any logic in
        /// the native getter or setter is skipped.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
        	get
        	{
                // Adds the field's byte offset from the cached handle to the object's base
                // address, then reads 4 bytes as an int. For example, a base of 0x1000 and an
                // offset of 0x10 read address 0x1010.
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)));
        	}
        	// Stores the int straight into the object's memory. A plain store is enough because an
        	// int is not a reference the garbage collector tracks.
        	set
        	{
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Same direct offset access as the ID field, here for the category id stored as a 4-byte
        /// int.
        /// </summary>
        public unsafe int _CategoryId_k__BackingField
        {
        	get
        	{
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CategoryId_k__BackingField)));
        	}
        	set
        	{
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CategoryId_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Exposes the native string reference stored in the key field. Reads copy the native
        /// characters into a new managed string, so later edits to the returned string do not reach
        /// the native object.
        /// </summary>
        public unsafe string? _DimensionKey_k__BackingField
        {
        	get
        	{
                // Reads the pointer-sized slot at the field offset and converts the native string
                // it points to into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionKey_k__BackingField))));
        	}
        	set
        	{
                // The base pointer is fetched once and reused for both the object argument and the
                // address computation of the write barrier below.
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A managed string is first converted into a new native string. That reference is
                // stored through the write barrier rather than a raw store, so the IL2CPP garbage
                // collector records that this object now points to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        	}
        }
        
        /// <summary>
        /// Raw access to the _Local variant of the dimension name. It follows the same read-by-copy
        /// and write-through-barrier pattern as the key field.
        /// </summary>
        public unsafe string? _DimensionName_Local_k__BackingField
        {
        	get
        	{
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionName_Local_k__BackingField))));
        	}
        	set
        	{
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionName_Local_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        	}
        }
        
        /// <summary>
        /// Raw 4-byte int access to the display order. This is the only way in this wrapper to
        /// change it, because the DisplayOrder property below has no setter.
        /// </summary>
        public unsafe int _DisplayOrder_k__BackingField
        {
        	get
        	{
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayOrder_k__BackingField)));
        	}
        	set
        	{
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayOrder_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Raw 4-byte int access to the value type field. Any mapping from these integers to
        /// meanings lives in native code not shown here.
        /// </summary>
        public unsafe int _ValueType_k__BackingField
        {
        	get
        	{
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType_k__BackingField)));
        	}
        	set
        	{
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Raw float access to the low threshold, read and written as a 4-byte single at the field
        /// offset.
        /// </summary>
        public unsafe float _LowThreshold_k__BackingField
        {
        	get
        	{
                // The bytes at the offset are reinterpreted as a float, so the native field must
                // be declared as a single for the value to come out right.
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowThreshold_k__BackingField)));
        	}
        	set
        	{
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowThreshold_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Raw float access to the mid threshold. The code here never checks how the two thresholds
        /// relate to each other.
        /// </summary>
        public unsafe float _MidThreshold_k__BackingField
        {
        	get
        	{
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MidThreshold_k__BackingField)));
        	}
        	set
        	{
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MidThreshold_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Raw access to the flag, stored in the object as one byte.
        /// </summary>
        public unsafe bool _ReverseSemantic_k__BackingField
        {
        	get
        	{
                // Reads one byte as a C# bool. Callers should treat the result only as zero versus
                // nonzero.
                return *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseSemantic_k__BackingField)));
        	}
        	set
        	{
                *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseSemantic_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// Raw access to the localized helper text field, using the same string conversion and
        /// write-barrier store as the other string fields.
        /// </summary>
        public unsafe string? _HelperText_Local_k__BackingField
        {
        	get
        	{
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HelperText_Local_k__BackingField))));
        	}
        	set
        	{
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HelperText_Local_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        	}
        }
        
        /// <summary>
        /// Raw access to the plain dimension name field, separate from the _Local variant above.
        /// </summary>
        public unsafe string? _DimensionName_k__BackingField
        {
        	get
        	{
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionName_k__BackingField))));
        	}
        	set
        	{
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        	}
        }
        
        /// <summary>
        /// Raw access to the plain helper text field, separate from the _Local variant above.
        /// </summary>
        public unsafe string? _HelperText_k__BackingField
        {
        	get
        	{
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HelperText_k__BackingField))));
        	}
        	set
        	{
                var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((byte*)_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HelperText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        	}
        }
        
        /// <summary>
        /// Raw 4-byte int access to the purchase check mode; the PurchaseCheckMode property below
        /// only reads it.
        /// </summary>
        public unsafe int _PurchaseCheckMode_k__BackingField
        {
        	get
        	{
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseCheckMode_k__BackingField)));
        	}
        	set
        	{
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseCheckMode_k__BackingField))) = value;
        	}
        }
        
        /// <summary>
        /// The key value the native object reports about itself, computed by native code. It is a
        /// distinct getter from ID and never touches a backing field directly.
        /// </summary>
        public virtual unsafe int MainKey
        {
        	// Invokes the native getter on this object with no arguments. il2cpp_runtime_invoke
        	// returns a boxed object for a value-typed result, and any native exception comes back
        	// through exc instead of being thrown.
        	[CallerCount(2)]
        	[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                // Rethrows a native exception as a managed one. This must happen before the result
                // is unboxed, because after a failure there may be no valid boxed value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Gets the address of the boxed payload and reads 4 bytes from it as the int
                // result.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Reads ID by running the native getter rather than through the raw offset. Native getter
        /// logic therefore runs, unlike _ID_k__BackingField.
        /// </summary>
        public unsafe int ID
        {
        	[CallerCount(2)]
        	[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Native getter for the category id, using the same invoke, rethrow and unbox steps as ID.
        /// </summary>
        public unsafe int CategoryId
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Key accessor through the native getter and setter, so any logic they contain runs,
        /// unlike the raw property above.
        /// </summary>
        public unsafe string? DimensionKey
        {
        	[CallerCount(16)]
        	[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // String results come back as a native string reference rather than boxed, so they
                // are converted to a managed copy instead of being unboxed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        	}
        	[CallerCount(8)]
        	[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	set
        	{
                // Argument array for il2cpp_runtime_invoke: one pointer-sized slot per parameter,
                // allocated on the stack because it is needed only for this call.
                IntPtr* __arg0 = stackalloc IntPtr[1];
                // Reference-type arguments are passed as native object pointers, so the managed
                // string is converted to a native string first.
                __arg0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the argument slot array to the native setter. The slot holds the native
                // string pointer itself, which is how reference arguments are handed over.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionKey_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	}
        }
        
        /// <summary>
        /// Localized dimension name through the native getter and setter, using the same string
        /// conversion steps as DimensionKey.
        /// </summary>
        public unsafe string? DimensionName_Local
        {
        	[CallerCount(226)]
        	[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionName_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        	}
        	[CallerCount(8)]
        	[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	set
        	{
                IntPtr* __arg0 = stackalloc IntPtr[1];
                __arg0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionName_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	}
        }
        
        /// <summary>
        /// Read-only wrapper over the native display order getter. Writes go through
        /// _DisplayOrder_k__BackingField.
        /// </summary>
        public unsafe int DisplayOrder
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayOrder_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Read-only wrapper over the native value type getter; the result is an int unboxed from
        /// the native call.
        /// </summary>
        public unsafe int ValueType
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Returns the low threshold from the native getter by unboxing a 4-byte float.
        /// </summary>
        public unsafe float LowThreshold
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowThreshold_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Returns the mid threshold from the native getter by unboxing a 4-byte float.
        /// </summary>
        public unsafe float MidThreshold
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MidThreshold_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Reads the flag through the native getter.
        /// </summary>
        public unsafe bool ReverseSemantic
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReverseSemantic_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool payload is read as a single byte.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Localized helper text through the native getter and setter; a native exception on either
        /// path is rethrown as managed.
        /// </summary>
        public unsafe string? HelperText_Local
        {
        	[CallerCount(134)]
        	[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelperText_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        	}
        	[CallerCount(3)]
        	[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	set
        	{
                IntPtr* __arg0 = stackalloc IntPtr[1];
                __arg0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HelperText_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	}
        }
        
        /// <summary>
        /// Plain dimension name through the native getter and setter, separate from the _Local
        /// property.
        /// </summary>
        public unsafe string? DimensionName
        {
        	[CallerCount(5)]
        	[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        	}
        	[CallerCount(2)]
        	[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	set
        	{
                IntPtr* __arg0 = stackalloc IntPtr[1];
                __arg0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	}
        }
        
        /// <summary>
        /// Plain helper text through the native getter and setter, separate from HelperText_Local.
        /// </summary>
        public unsafe string? HelperText
        {
        	[CallerCount(24)]
        	[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelperText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        	}
        	[CallerCount(1)]
        	[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        	set
        	{
                IntPtr* __arg0 = stackalloc IntPtr[1];
                __arg0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HelperText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__arg0, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        	}
        }
        
        /// <summary>
        /// Read-only wrapper over the native purchase check mode getter. Writes go through
        /// _PurchaseCheckMode_k__BackingField.
        /// </summary>
        public unsafe int PurchaseCheckMode
        {
        	[CallerCount(0)]
        	get
        	{
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseCheckMode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        	}
        }
        
        /// <summary>
        /// Calls the native static registration method. What it registers and where it keeps it is
        /// decided entirely by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56494, XrefRangeEnd = 56529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            // Static methods take no instance, so IntPtr.Zero stands in for the object pointer and
            // null is passed because there are no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, System.IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. Construction
        /// takes two steps: allocate, then initialize.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_ChecklistDimension() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr))
        {
        	// The chained constructor has already stored the freshly allocated native pointer, so
        	// this fetches it back for the constructor call.
        	var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_object_new only allocates memory, so the native .ctor is invoked here to set
            // up the object's fields. Skipping it would leave the fields at their allocation
            // defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps the nested native formatter type. It resolves its class as a nested type of the
        /// outer class, so it depends on the outer class pointer having been resolved.
        /// </summary>
        public sealed class Config_ChecklistDimensionFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds one closed generic instantiation of the formatter's Serialize method for each
            /// TBufferWriter type argument. Because this is a generic class, each distinct
            /// TBufferWriter gets its own static Pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0<TBufferWriter>
            {
                /// <summary>
                /// Wraps the open method in a reflection MethodInfo, calls MakeGenericMethod with
                /// TBufferWriter's native type, then converts the result back to a method pointer.
                /// TBufferWriter must have a native class pointer registered, or there is no type
                /// to pass.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
            
            /// <summary>
            /// Allocates a native formatter object and runs its native parameterless constructor,
            /// in the same two steps as the outer class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56488, XrefRangeEnd = 56491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Config_ChecklistDimensionFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr))
            {
            	// Retrieves the pointer stored by the chained constructor so that the native .ctor
            	// can run on it.
            	var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native formatter object without running any native constructor.
            /// </summary>
            public Config_ChecklistDimensionFormatter(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the nested class and its method handles once, before the formatter wrapper
            /// is first used.
            /// </summary>
            static Config_ChecklistDimensionFormatter()
            {
                // Nested types are found by name inside their declaring class, so the outer class
                // pointer is the starting point here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_ChecklistDimension>.NativeClassPtr, "Config_ChecklistDimensionFormatter");
                // Runs the nested class's native static initialization before its methods are used
                // through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr);
                // Open generic Serialize handle for the formatter. The generic store above closes
                // it per writer type before it can be used.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr, 100665478);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ChecklistDimension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr, 100665479);
                // Handle for the formatter's parameterless native constructor, used only by the
                // formatter's public constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimensionFormatter>.NativeClassPtr, 100665480);
            }
            
            /// <summary>
            /// Set once in the formatter's static constructor and read by the generic store nested
            /// inside the formatter. That store refers to this field, not the outer class's field
            /// of similar name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ChecklistDimension_0;
            
            /// <summary>
            /// Formatter constructor handle; it shadows the outer class's handle of the same name
            /// within this nested class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        
        /// <summary>
        /// Builds, for each TBufferWriter type, a closed instantiation of the outer class's static
        /// Serialize method. The static Pointer is computed the first time that closed type is
        /// used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0<TBufferWriter>
        {
            /// <summary>
            /// The open method comes from the outer class's Serialize handle. MakeGenericMethod
            /// supplies TBufferWriter's native type, and the resulting reflection object is turned
            /// back into a method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ChecklistDimension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Field handles from here on are filled only by the static constructor. Each accessor
        /// passes its handle to il2cpp_field_get_offset every time it reads or writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__CategoryId_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__DimensionKey_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__DimensionName_Local_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__DisplayOrder_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ValueType_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LowThreshold_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__MidThreshold_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ReverseSemantic_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__HelperText_Local_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__DimensionName_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__HelperText_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__PurchaseCheckMode_k__BackingField;
        
        /// <summary>
        /// Method handles from here on are filled by the static constructor. Each is the first
        /// argument to il2cpp_runtime_invoke in its matching wrapper member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DimensionKey_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DimensionKey_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DimensionName_Local_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DimensionName_Local_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayOrder_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DisplayOrder_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueType_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ValueType_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LowThreshold_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LowThreshold_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MidThreshold_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MidThreshold_Public_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReverseSemantic_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ReverseSemantic_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HelperText_Local_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HelperText_Local_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DimensionName_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DimensionName_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HelperText_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HelperText_Public_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PurchaseCheckMode_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PurchaseCheckMode_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Used only by RegisterFormatter, which invokes it with no instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ChecklistDimension_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ChecklistDimension_0;
        
        /// <summary>
        /// Native constructor handle for the outer class, invoked by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
