/*
 * Wraps a native behaviour-tree node that exposes no fields, only Run and construction. The static
 * constructor looks up the native class and both method handles by token. Run forwards its one
 * argument through il2cpp_runtime_invoke and returns the unboxed bool, while the parameterless
 * constructor first allocates a native object and then runs the native constructor on it.
 */
using System;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_ClearFx : BtNode
{
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365444, XrefRangeEnd = 365467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The native method receives this object's pointer as its instance and the one-slot array
		// as its arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_ClearFx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_ClearFx>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception from the native constructor is raised here, after the chained constructor
		// has already allocated the native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs, so its fields keep
	/// whatever state they already hold.
	/// </summary>
	public AS_ClearFx(IntPtr pointer)
		: base(pointer)
	{
	}

	static AS_ClearFx()
	{
		Il2CppClassPointerStore<AS_ClearFx>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_ClearFx");
		// Class initialization runs before the method lookups, so native static state is prepared
		// before Run can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_ClearFx>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_ClearFx>.NativeClassPtr, 100705312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_ClearFx>.NativeClassPtr, 100705313);
	}
}
