/*
 * Wraps a native IL2CPP object of class E_Action_RetrieveDrone so managed code can create one and
 * call its Build method inside the native runtime. The static constructor looks up the native
 * class and method handles once, and each member then passes the call through
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_RetrieveDrone : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Binds to an existing native object pointer and does not run the native constructor.
	/// </summary>
	public E_Action_RetrieveDrone(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430286, XrefRangeEnd = 430293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Looks up the virtual override on the object's actual native class, so a subclass's Build
		// runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Action_RetrieveDrone.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Action_RetrieveDrone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_RetrieveDrone>.NativeClassPtr))
	{
		IntPtr ptr;
		// il2cpp_object_new only allocates the object, so the native constructor is called here to
		// initialize it.
		IL2CPP.il2cpp_runtime_invoke(E_Action_RetrieveDrone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static E_Action_RetrieveDrone()
	{
		Il2CppClassPointerStore<E_Action_RetrieveDrone>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_RetrieveDrone");
		// Runs the native class's static initialization before the method handles are looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_RetrieveDrone>.NativeClassPtr);
		E_Action_RetrieveDrone.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_RetrieveDrone>.NativeClassPtr, 100710778);
		E_Action_RetrieveDrone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_RetrieveDrone>.NativeClassPtr, 100710779);
	}

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
