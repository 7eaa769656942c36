/*
 * Gives managed code a handle on a native effect class so it can construct one and call its Build
 * method. A static constructor runs once: it locates the native class in the named assembly and
 * namespace, initializes it, and resolves the Build and constructor methods by token into two
 * static fields. Each later call reads those fields and passes this object's native pointer to the
 * runtime, which runs the method and reports any exception.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StrangerTradeAppraisalBonus : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Handle for the native Build method. It is written once by the static constructor and read by
	/// every Build call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_AE_StrangerTradeAppraisalBonus()
	{
		// Looks the class up by assembly file, namespace and name. The generic store keeps one
		// class pointer per wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeAppraisalBonus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StrangerTradeAppraisalBonus");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeAppraisalBonus>.NativeClassPtr);
		// Both method lookups depend on the class pointer set above, so they must run after it.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeAppraisalBonus>.NativeClassPtr, 100711086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeAppraisalBonus>.NativeClassPtr, 100711087);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		// The lookup takes the object's runtime class into account, so a subclass override of
		// Build in native code is the one invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_AE_StrangerTradeAppraisalBonus()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeAppraisalBonus>.NativeClassPtr))
	{
		nint exception;
		// Calls the cached constructor handle on the object that the chained constructor has just
		// allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when the native object already exists. It only records the pointer through the base
	/// class.
	/// </summary>
	public E_Buff_AE_StrangerTradeAppraisalBonus(nint pointer)
		: base(pointer)
	{
	}
}
