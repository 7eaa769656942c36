/*
 * Lets managed code build and run a native effect class through the native runtime. A static
 * constructor resolves the class once and stores two method handles, one for Build and one for the
 * constructor. These handles are used by the instance members, which pass the native pointer of
 * this object along with the handle to the invoke call. After each call, a reported native
 * exception is rethrown as a managed one.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StrangerTradeDealMorale : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Set only in the static constructor. Build reads it on every call to find the virtual method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_AE_StrangerTradeDealMorale()
	{
		// Stores the native class pointer for this wrapper type, which the initializer and token
		// lookups then read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealMorale>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StrangerTradeDealMorale");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealMorale>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealMorale>.NativeClassPtr, 100711092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealMorale>.NativeClassPtr, 100711093);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		// The object pointer goes in twice: once to find the override on its class, and once as
		// the call target.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		// Leaves normally when the native call reported no exception, and otherwise throws a
		// managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_AE_StrangerTradeDealMorale()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealMorale>.NativeClassPtr))
	{
		nint exception;
		// The constructor handle is invoked directly, without virtual lookup, on the newly
		// allocated object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// For objects created natively. It stores the pointer via the base class and runs no native
	/// code.
	/// </summary>
	public E_Buff_AE_StrangerTradeDealMorale(nint pointer)
		: base(pointer)
	{
	}
}
