/*
 * Wraps a native state-machine configuration class that defines no state constants of its own.
 * Only its Build override and construction are forwarded to native code. The static constructor
 * resolves the class and the two method handles that Build and the parameterless constructor need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic;

public class Fsm_Agent_Furniture : BaseFsmHandMadeConfig
{
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464740L, XrefRangeEnd = 464742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatches through the object's actual runtime class, so an overriding native Build is
		// the one invoked; exceptions return through intPtr.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object, wraps it, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fsm_Agent_Furniture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fsm_Agent_Furniture>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public Fsm_Agent_Furniture(IntPtr pointer)
		: base(pointer)
	{
	}

	static Fsm_Agent_Furniture()
	{
		Il2CppClassPointerStore<Fsm_Agent_Furniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Fsm_Agent_Furniture");
		// Class initialisation and the class pointer must both be in place before the token
		// lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fsm_Agent_Furniture>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_Furniture>.NativeClassPtr, 100713570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fsm_Agent_Furniture>.NativeClassPtr, 100713571);
	}
}
