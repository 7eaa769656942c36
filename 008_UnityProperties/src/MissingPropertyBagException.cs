/*
 * Wraps a native exception class that stores a Type in a backing field, with the same layout as
 * the container exception above but separate cached handles. The static constructor resolves the
 * class by name, runs its initializer and caches the field handle and the constructor and message
 * method handles. Constructing from a Type allocates the native object first, then passes the type
 * to the native constructor, rethrowing any native exception. GetMessageForType runs the native
 * static method without an instance. Type reads the field through the backing-field property.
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
public class MissingPropertyBagException : Il2CppSystem.Exception
{
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
	private static readonly nint NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0;
    static MissingPropertyBagException()
    {
        Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "MissingPropertyBagException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr);
		MissingPropertyBagException.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr, "<Type>k__BackingField");
		MissingPropertyBagException.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr, 100663326);
		MissingPropertyBagException.NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr, 100663327);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391376, XrefRangeEnd = 1391387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MissingPropertyBagException(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingPropertyBagException>.NativeClassPtr))
    {
		IntPtr RawPtr;
		// One argument slot is built on the stack; the native side receives a zero pointer if type
		// is null.
		IntPtr* IntPtrPtr = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type)
        };
		// Native construction happens on the object already allocated by the chained call, and a
		// failure there is raised as a managed exception on the next line.
		IntPtr IntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtrPtr, out RawPtr);
		Il2CppException.RaiseExceptionIfNecessary(RawPtr);
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391387, XrefRangeEnd = 1391393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.String GetMessageForType(Il2CppSystem.Type type)
    {
		IntPtr RawPtr;
		IntPtr* IntPtrPtr = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type)
        };
		// A zero instance pointer is passed because the native method is static.
		IntPtr IntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageForType_Private_Static_String_Type_0, (IntPtr) 0, (void**) IntPtrPtr, out RawPtr);
		Il2CppException.RaiseExceptionIfNecessary(RawPtr);
		// Turns the native string returned by the call into a managed string.
		return IL2CPP.Il2CppStringToManaged(IntPtr);
	}
    public MissingPropertyBagException(IntPtr pointer) : base(pointer)
    {
	}

    public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			IntPtr RawPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			IntPtr IntPtr = *(IntPtr*) RawPtr;
			// Reading maps a zero pointer to null instead of asking the object pool for a wrapper.
			return (Il2CppSystem.Type) ((IntPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(IntPtr));
		}
		set
		{
			IntPtr RawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored Type reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(RawPtr, (IntPtr) ((byte*) RawPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    public Il2CppSystem.Type Type
    {
		get => _Type_k__BackingField;
    }
}
