/*
 * Wraps a native S2C_ListBackups message that has no fields. The static constructor finds the
 * native class and its constructor, and the default constructor allocates and constructs a native
 * instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

namespace GameCore.HotUpdate;

public class S2C_ListBackups : BaseMsg
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112432, XrefRangeEnd = 112433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_ListBackups()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_ListBackups>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static S2C_ListBackups()
	{
		// The class must be found and initialized before its constructor method can be looked up.
		Il2CppClassPointerStore<S2C_ListBackups>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_ListBackups");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_ListBackups>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_ListBackups>.NativeClassPtr, 100674113);
	}

	public S2C_ListBackups(IntPtr pointer)
		: base(pointer)
	{
	}
}
