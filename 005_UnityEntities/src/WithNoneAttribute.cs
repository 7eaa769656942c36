/*
 * Exposes the native WithNoneAttribute to managed code the same way. A params list of types is
 * wrapped into a reference array and passed as the single argument of the native constructor on a
 * newly allocated native object, and a native exception is rethrown. An existing native object can
 * also be wrapped directly by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public sealed partial class WithNoneAttribute : Il2CppSystem.Attribute
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

	static WithNoneAttribute()
	{
		Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WithNoneAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr);
		WithNoneAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr, 100664636);
	}

	/// <summary>
	/// Passing two types, as in new WithNoneAttribute(a, b), produces a two-element reference array
	/// for the array constructor.
	/// </summary>
	public WithNoneAttribute(params Il2CppSystem.Type[] types)
		: this(new Il2CppReferenceArray<Il2CppSystem.Type>(types))
	{
	}

	public unsafe WithNoneAttribute(Il2CppReferenceArray<Il2CppSystem.Type> types)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithNoneAttribute>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WithNoneAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
