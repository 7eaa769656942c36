/*
 * Exposes the static SendAction of the same-named native class in HotUpdate.dll to managed code.
 * The static constructor finds the class, initializes it and caches two method handles by token.
 * SendAction and the parameterless constructor invoke the native methods through those handles and
 * convert any reported native exception into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using ValueType = System.ValueType;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_TowerWaveReport_WebClose : BaseReduxAction
{
	/// <summary>
	/// Native method handle cached by the static constructor and used by every SendAction call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165987, RefRangeEnd = 165989, XrefRangeStart = 165965, XrefRangeEnd = 165987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc;
		// IntPtr.Zero is passed as the instance and null as the argument list because the target
		// is static and parameterless.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// Throws here if the native call reported an exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_TowerWaveReport_WebClose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TowerWaveReport_WebClose>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Ac_TowerWaveReport_WebClose()
	{
		// Every later lookup and call in this type depends on this class pointer, so it is
		// resolved first.
		Il2CppClassPointerStore<Ac_TowerWaveReport_WebClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TowerWaveReport_WebClose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TowerWaveReport_WebClose>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TowerWaveReport_WebClose>.NativeClassPtr, 100679164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TowerWaveReport_WebClose>.NativeClassPtr, 100679165);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping allocation and the native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Ac_TowerWaveReport_WebClose(IntPtr pointer)
		: base(pointer)
	{
	}
}
