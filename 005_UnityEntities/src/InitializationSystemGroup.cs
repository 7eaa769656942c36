 /*
  * Wraps the native InitializationSystemGroup, a ComponentSystemGroup subclass, so managed code
  * can construct one or run its update. The static constructor resolves the class and two method
  * handles by metadata token. The parameterless constructor allocates the object and then
  * constructs it natively. OnUpdate dispatches virtually into native code.
  */
 using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Entities;

public class InitializationSystemGroup : ComponentSystemGroup
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	static InitializationSystemGroup()
	{
		Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InitializationSystemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr, 100663573);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062874, XrefRangeEnd = 1062875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitializationSystemGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationSystemGroup>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation happened in the chained constructor. This call initializes the native object,
		// and any native exception surfaces through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1062199, RefRangeEnd = 1062200, XrefRangeStart = 1062199, XrefRangeEnd = 1062200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup on the object's runtime class lets a native override of OnUpdate run. The
		// call takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for objects already created natively; it skips both allocation and the native
	/// constructor.
	/// </summary>
	public InitializationSystemGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
