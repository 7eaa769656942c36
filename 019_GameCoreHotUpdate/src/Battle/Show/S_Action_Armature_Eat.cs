/*
 * Binds S_Action_Armature_Eat, a BaseBtShowHandMadeConfig, to its native class in HotUpdate.dll.
 * The static constructor caches the class pointer and the handles for Build and the constructor.
 * Build forwards to native code with virtual dispatch, and the parameterless constructor allocates
 * and initializes a native instance.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show;

public partial class S_Action_Armature_Eat : BaseBtShowHandMadeConfig
{
	/// <summary>
	/// Handle for the base declaration of Build; at call time it is resolved against the object's
	/// runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368041, XrefRangeEnd = 368073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// il2cpp_object_get_virtual_method picks the implementation of Build for this object's
		// native class, so a native override is the one that runs. No arguments are passed, and a
		// native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static S_Action_Armature_Eat()
	{
		// The class is found by assembly, namespace and name; the nested __c class resolves
		// relative to this pointer.
		Il2CppClassPointerStore<S_Action_Armature_Eat>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_Eat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_Eat>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_Eat>.NativeClassPtr, 100705700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_Eat>.NativeClassPtr, 100705701);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its native constructor.
	/// </summary>
	public S_Action_Armature_Eat(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S_Action_Armature_Eat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_Eat>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new in the chained call; this
		// runs its native constructor and rethrows any exception it reports.
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
