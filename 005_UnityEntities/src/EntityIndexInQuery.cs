/*
 * Exposes the native EntityIndexInQuery attribute to managed code in the same way. The static
 * constructor registers the native class, initializes it and fetches the method info of its
 * parameterless constructor. Creating an instance allocates a native object and invokes that
 * constructor. The IntPtr constructor adopts an existing native object without running any native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public sealed class EntityIndexInQuery : Il2CppSystem.Attribute
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EntityIndexInQuery()
	{
		Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityIndexInQuery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr);
		EntityIndexInQuery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr, 100664633);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityIndexInQuery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityIndexInQuery>.NativeClassPtr))
	{
		// Any exception raised by the native constructor is returned in ret and turned into a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(EntityIndexInQuery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public EntityIndexInQuery(IntPtr pointer)
		: base(pointer)
	{
	}
}
