/*
 * Wraps the native Unity.Entities EntityIndexInChunk attribute class so managed code can create it
 * through the IL2CPP runtime. The static constructor finds and initializes the native class and
 * looks up its parameterless constructor by metadata token. The public constructor allocates a
 * native object and runs that constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.Entities;

public sealed class EntityIndexInChunk : Il2CppSystem.Attribute
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EntityIndexInChunk()
	{
		// The parameterless constructor reads this class pointer to allocate, so it must be
		// registered before any instance is made.
		Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityIndexInChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr);
		EntityIndexInChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr, 100664634);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityIndexInChunk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityIndexInChunk>.NativeClassPtr))
	{
		// A native exception comes back through ret instead of being thrown, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(EntityIndexInChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public EntityIndexInChunk(IntPtr pointer)
		: base(pointer)
	{
	}
}
