/*
 * Wraps the native WithAllAttribute so managed code can build it from a list of types through the
 * IL2CPP runtime. The params constructor packs its types into an Il2CppReferenceArray and hands
 * off to the array constructor. That constructor allocates the native object and runs the native
 * constructor with the array as its only argument. The pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public sealed partial class WithAllAttribute : Il2CppSystem.Attribute
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

	static WithAllAttribute()
	{
		Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithAllAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr);
		WithAllAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr, 100664635);
	}

	public WithAllAttribute(params Il2CppSystem.Type[] types)
		: this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
	{
	}

	public unsafe WithAllAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithAllAttribute>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null array and
		// passes a null pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WithAllAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
