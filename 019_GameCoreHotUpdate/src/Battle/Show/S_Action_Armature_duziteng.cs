/*
 * Binds S_Action_Armature_duziteng, a BaseBtShowHandMadeConfig, to its native class in
 * HotUpdate.dll. The static constructor caches the class pointer and the handles for Build and the
 * constructor. Build dispatches virtually into native code, and the parameterless constructor
 * creates a native instance and runs its constructor.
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

public partial class S_Action_Armature_duziteng : BaseBtShowHandMadeConfig
{
	/// <summary>
	/// Base handle for Build, resolved per call against the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368004, XrefRangeEnd = 368036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The virtual-method lookup means a native subclass override of Build takes precedence.
		// The call takes no arguments and reports failure through the exception pointer checked
		// next.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static S_Action_Armature_duziteng()
	{
		// Resolution is by assembly, namespace and name; the nested __c class relies on this
		// pointer for its own lookup.
		Il2CppClassPointerStore<S_Action_Armature_duziteng>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_duziteng");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_duziteng>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_duziteng>.NativeClassPtr, 100705695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_duziteng>.NativeClassPtr, 100705696);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public S_Action_Armature_duziteng(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S_Action_Armature_duziteng()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_duziteng>.NativeClassPtr))
	{
		// After il2cpp_object_new allocates the object in the chained call, this invoke
		// initializes it natively and the next line rethrows any reported exception.
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
