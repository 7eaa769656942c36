/*
 * Wraps a native attribute object from the IL2CPP runtime so managed code can create one and read
 * its ReadOnly flag. The static constructor resolves the native class, runs its initializer and
 * caches field and method handles, which every other member uses. The parameterless constructor
 * allocates a native object and then runs the native constructor on it. The pointer constructor
 * only wraps an object that already exists. ReadOnly calls a native getter, while the
 * backing-field property reads and writes the field in place inside the native object.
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

public class CreatePropertyAttribute : UnityEngine.Scripting.RequiredMemberAttribute
{
    private static readonly nint NativeFieldInfoPtr__ReadOnly_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static CreatePropertyAttribute()
    {
        // The class pointer comes from assembly file, namespace and type name, and it must be
        // stored before the init call and the handle lookups below, because all of them take it.
        Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "CreatePropertyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr);
		CreatePropertyAttribute.NativeFieldInfoPtr__ReadOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr, "<ReadOnly>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these numbers have to
		// match the loaded assembly.
		CreatePropertyAttribute.NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr, 100663321);
		CreatePropertyAttribute.NativeMethodInfoPtr_set_ReadOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr, 100663322);
		CreatePropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr, 100663323);
    }

    // Properties
    public unsafe Boolean ReadOnly
    {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr RawPtr;
			IntPtr* IntPtrPtr = null;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through RawPtr and is rethrown on the next line.
			IntPtr IntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtrPtr, out RawPtr);
			Il2CppException.RaiseExceptionIfNecessary(RawPtr);
			// The native call returns a boxed bool, so the result is unboxed and read through a
			// pointer.
			return *(Boolean*) IL2CPP.il2cpp_object_unbox(IntPtr);
		}
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391369, XrefRangeEnd = 1391370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreatePropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePropertyAttribute>.NativeClassPtr))
    {
		IntPtr RawPtr;
		IntPtr* IntPtrPtr = null;
		// Runs the native constructor on the object that the chained pointer constructor already
		// wraps.
		IntPtr IntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtrPtr, out RawPtr);
		Il2CppException.RaiseExceptionIfNecessary(RawPtr);
	}
    public CreatePropertyAttribute(IntPtr pointer) : base(pointer)
    {
	}

    public unsafe System.Boolean _ReadOnly_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset, looked up from the
			// cached handle on each access; a bool sits inline, so a plain write needs no GC
			// barrier.
			IntPtr RawPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadOnly_k__BackingField));
			return *(System.Boolean*) RawPtr;
		}
		set
		{
			*(System.Boolean*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadOnly_k__BackingField)) = value;
		}
	}
}
