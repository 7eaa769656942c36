/*
 * Binds to a native runtime class that exposes one static, parameterless SendAction. The static
 * constructor resolves the class pointer first and then two method handles from it. The public
 * members forward to those handles and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_StartPureEndless : BaseReduxAction
{
	/// <summary>
	/// Set once in the static constructor; read by SendAction and the default constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168152, RefRangeEnd = 168153, XrefRangeStart = 168137, XrefRangeEnd = 168152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		// Static native method: a zero instance pointer and a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// Throws a managed exception when exc holds a native one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-step creation: a raw native allocation through the pointer constructor, then the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_MainUI_StartPureEndless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_StartPureEndless>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor runs.
	/// </summary>
	public Ac_MainUI_StartPureEndless(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_MainUI_StartPureEndless()
	{
		// Resolved by assembly, namespace and class name; the lookups below need it already set.
		Il2CppClassPointerStore<Ac_MainUI_StartPureEndless>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_StartPureEndless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_StartPureEndless>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_StartPureEndless>.NativeClassPtr, 100679623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_StartPureEndless>.NativeClassPtr, 100679624);
	}
}
