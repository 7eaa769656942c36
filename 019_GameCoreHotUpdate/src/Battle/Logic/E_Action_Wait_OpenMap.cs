/*
 * Wraps a class in the IL2CPP runtime so C# code can create it and call its Build method. The
 * static constructor looks up the native class and two method handles once. The constructors and
 * Build then pass calls through those handles with il2cpp_runtime_invoke, and any exception the
 * native side reports is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Wait_OpenMap : BaseBtEffectHandMadeConfig
{
	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Action_Wait_OpenMap()
	{
		Il2CppClassPointerStore<E_Action_Wait_OpenMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Wait_OpenMap");
		// Runs the native class initializer so its static state is ready before any method handle
		// below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Wait_OpenMap>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Wait_OpenMap>.NativeClassPtr, 100710884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Wait_OpenMap>.NativeClassPtr, 100710885);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431461, XrefRangeEnd = 431483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A null argument array is passed because Build takes no parameters.
		IntPtr* arguments = null;
		// Looks up the override for this object's actual native class, so a derived class's Build
		// runs instead of this one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Action_Wait_OpenMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Wait_OpenMap>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object, and this runs its native
		// parameterless constructor on it.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public E_Action_Wait_OpenMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
