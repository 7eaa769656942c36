/*
 * Managed binding for the native Ac_ExploreMap_Go class in HotUpdate.dll, a BaseReduxAction. The
 * static constructor looks up the class and two method pointers a single time. SendAction and the
 * parameterless constructor then invoke those native methods directly. Exceptions raised natively
 * are turned into managed ones after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ExploreMap_Go : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_ExploreMap_Go()
	{
		// GetIl2CppMethodByToken reads the class pointer, so it is stored before the lookups.
		// Class init runs the native static initializer ahead of any call.
		Il2CppClassPointerStore<Ac_ExploreMap_Go>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ExploreMap_Go");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ExploreMap_Go>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Go>.NativeClassPtr, 100677239);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ExploreMap_Go>.NativeClassPtr, 100677240);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157266, RefRangeEnd = 157267, XrefRangeStart = 157251, XrefRangeEnd = 157266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// Static invocation: the instance is IntPtr.Zero and the arguments are null. exc carries
		// any native exception, and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ExploreMap_Go()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ExploreMap_Go>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object only after the wrapper has
		// been bound to its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public Ac_ExploreMap_Go(nint pointer)
		: base(pointer)
	{
	}
}
