/*
 * Wraps a native attribute object holding a Type and a TypeGenerationOptions value, and exposes
 * both as read-only properties. The static constructor resolves the native class and caches
 * handles for both backing fields and for a two-argument native constructor. Instances come only
 * from wrapping an existing native pointer. The public Type and Options getters forward to the
 * backing-field properties, which address each field directly inside the native object at its
 * runtime offset.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Properties;

public class GeneratePropertyBagsForTypesQualifiedWithAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Options_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_TypeGenerationOptions_0;
    static GeneratePropertyBagsForTypesQualifiedWithAttribute()
    {
        // This must run before the field lookups, which take the stored class pointer.
        Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "GeneratePropertyBagsForTypesQualifiedWithAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr);
		GeneratePropertyBagsForTypesQualifiedWithAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr, "<Type>k__BackingField");
		GeneratePropertyBagsForTypesQualifiedWithAttribute.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr, "<Options>k__BackingField");
		GeneratePropertyBagsForTypesQualifiedWithAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_TypeGenerationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePropertyBagsForTypesQualifiedWithAttribute>.NativeClassPtr, 100663325);
    }

    public GeneratePropertyBagsForTypesQualifiedWithAttribute(IntPtr pointer) : base(pointer)
    {
	}

    public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr RawPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			IntPtr IntPtr = *(IntPtr*) RawPtr;
			// A zero pointer in the field reads back as null; otherwise the object pool supplies
			// the managed wrapper for the native Type.
			return (Il2CppSystem.Type) ((IntPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(IntPtr));
		}
		set
		{
			IntPtr RawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Type is a reference field, so the store goes through the GC write barrier instead of
			// a raw write; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(RawPtr, (IntPtr) ((byte*) RawPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    public unsafe Unity.Properties.TypeGenerationOptions _Options_k__BackingField
	{
		get
		{
			IntPtr RawPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
			// Options is a value type stored inline, so it is read and written directly at its
			// offset with no write barrier.
			return *(Unity.Properties.TypeGenerationOptions*) RawPtr;
		}
		set
		{
			*(Unity.Properties.TypeGenerationOptions*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)) = value;
		}
	}
    public Il2CppSystem.Type Type
    {
		// Read-only view; writes go only through _Type_k__BackingField.
		get => _Type_k__BackingField;
    }
    public Unity.Properties.TypeGenerationOptions Options
    {
		get => _Options_k__BackingField;
    }
}
