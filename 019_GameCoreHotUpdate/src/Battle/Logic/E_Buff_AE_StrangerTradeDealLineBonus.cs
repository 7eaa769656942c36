/*
 * Forwards construction and the Build step of a native effect class into the native runtime. On
 * first use, the static constructor finds the class by assembly, namespace and name, initializes
 * it, and caches handles for Build and the constructor. Instances made with the parameterless
 * constructor are allocated natively and then constructed. Build dispatches through the object's
 * own class, and errors raised natively come back as managed exceptions.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StrangerTradeDealLineBonus : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Method handle resolved by token in the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_AE_StrangerTradeDealLineBonus()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealLineBonus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StrangerTradeDealLineBonus");
		// Must run after the class pointer is stored and before the method lookups.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealLineBonus>.NativeClassPtr);
		// Both handles come from the class pointer stored just above, each by its own token.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealLineBonus>.NativeClassPtr, 100711090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealLineBonus>.NativeClassPtr, 100711091);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		// Build is resolved per object as a virtual method, so the native class of this instance
		// decides which body runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then invokes the cached
	/// constructor handle on it. Any native exception is raised as managed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_AE_StrangerTradeDealLineBonus()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeDealLineBonus>.NativeClassPtr))
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a pointer to an object that already exists. It does not allocate or construct
	/// anything.
	/// </summary>
	public E_Buff_AE_StrangerTradeDealLineBonus(nint pointer)
		: base(pointer)
	{
	}
}
