/*
 * Wraps a native IL2CPP message object so managed code can create one. The static constructor
 * resolves the native class and its constructor once, and the parameterless constructor then
 * allocates a native instance and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class S2C_RebirthOpenChoice : BaseMsg
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static S2C_RebirthOpenChoice()
	{
		Il2CppClassPointerStore<S2C_RebirthOpenChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_RebirthOpenChoice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_RebirthOpenChoice>.NativeClassPtr);
		// The constructor is looked up by metadata token rather than by name, and this lookup
		// needs the class pointer stored above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_RebirthOpenChoice>.NativeClassPtr, 100674196);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112449, XrefRangeEnd = 112450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S2C_RebirthOpenChoice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_RebirthOpenChoice>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public S2C_RebirthOpenChoice(IntPtr pointer)
		: base(pointer)
	{
	}
}
