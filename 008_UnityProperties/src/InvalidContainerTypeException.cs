/*
 * Wraps a native exception class that records a Type in a backing field. The static constructor
 * resolves the class, runs its initializer and caches the field handle plus handles for the
 * constructor and for the static message method. The Type constructor allocates a native object,
 * then invokes the native constructor with the type as its only argument, and any native exception
 * is rethrown in managed code. GetMessageForType calls the native static method and returns its
 * result as a managed string. The Type property reads the stored field back through the object
 * pool.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Properties;

[Serializable]
public class InvalidContainerTypeException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
	private static readonly nint NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0;
    static InvalidContainerTypeException()
    {
        Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "InvalidContainerTypeException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr);
		InvalidContainerTypeException.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr, "<Type>k__BackingField");
		InvalidContainerTypeException.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr, 100663328);
		InvalidContainerTypeException.NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr, 100663329);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391393, XrefRangeEnd = 1391415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InvalidContainerTypeException(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidContainerTypeException>.NativeClassPtr))
    {
		IntPtr RawPtr;
		// The single argument goes into a one-slot stack array of native pointers; a null type is
		// passed as a zero pointer.
		IntPtr* IntPtrPtr = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type)
        };
		// The native constructor runs on the object allocated by the chained pointer constructor,
		// so allocation always happens first.
		IntPtr IntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtrPtr, out RawPtr);
		Il2CppException.RaiseExceptionIfNecessary(RawPtr);
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391415, XrefRangeEnd = 1391432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.String GetMessageForType(Il2CppSystem.Type type)
    {
		IntPtr RawPtr;
		IntPtr* IntPtrPtr = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type)
        };
		// The method is static, so the instance pointer passed is zero.
		IntPtr IntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0, (IntPtr) 0, (void**) IntPtrPtr, out RawPtr);
		Il2CppException.RaiseExceptionIfNecessary(RawPtr);
		// The native string result is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(IntPtr);
	}
    public InvalidContainerTypeException(IntPtr pointer) : base(pointer)
    {
	}

    public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr RawPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			IntPtr IntPtr = *(IntPtr*) RawPtr;
			// A zero field value maps to null; any other value gets its managed wrapper from the
			// object pool.
			return (Il2CppSystem.Type) ((IntPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(IntPtr));
		}
		set
		{
			IntPtr RawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(RawPtr, (IntPtr) ((byte*) RawPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    public Il2CppSystem.Type Type
    {
		get => _Type_k__BackingField;
    }
}
