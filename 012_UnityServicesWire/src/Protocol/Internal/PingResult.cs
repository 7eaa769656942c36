/*
 * Wraps a native IL2CPP PingResult object with no exposed fields. The static constructor resolves
 * the class and its constructor handle once, before any instance is made. A new instance is
 * allocated natively and then constructed by invoking that handle, while the pointer constructor
 * adopts an existing object.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Protocol.Internal;

public class PingResult : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingResult>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor is invoked on the freshly allocated object. A reported exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native PingResult and runs no constructor.
	/// </summary>
	public PingResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static PingResult()
	{
		Il2CppClassPointerStore<PingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "PingResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingResult>.NativeClassPtr, 100663310);
	}
}
