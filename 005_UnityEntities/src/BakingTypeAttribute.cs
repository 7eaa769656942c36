/*
 * Exposes a native IL2CPP attribute class as a managed proxy. The static constructor finds the
 * native class in Unity.Entities.dll, runs its initializer and resolves the native parameterless
 * constructor by token. The managed parameterless constructor allocates a native object and
 * invokes that constructor on it, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class BakingTypeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe BakingTypeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.BakingTypeAttribute>.NativeClassPtr))
	{
		IntPtr arg0;
		IntPtr* Il2CppMethodInfo = null;
		// arg0 receives any native exception pointer, which the next line raises as a managed
		// exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)Il2CppMethodInfo, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	public BakingTypeAttribute(IntPtr pointer) : base(pointer)
	{
	}
	
	static BakingTypeAttribute()
	{
		Il2CppClassPointerStore<Unity.Entities.BakingTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BakingTypeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.BakingTypeAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.BakingTypeAttribute>.NativeClassPtr, 100665727);
	}
}
