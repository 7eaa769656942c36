/*
 * Bridges a native effect class into managed code, exposing a constructor and a Build override.
 * Its static constructor runs once: it finds and initializes the native class, then resolves the
 * Build and constructor methods by token. Every instance call passes this object's native pointer
 * and a cached handle to the runtime invoke call. Any exception reported by the native side is
 * rethrown as a managed exception.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_TiredOfFoodExtraEats : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Native handle for Build. It stays unset until the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_AE_TiredOfFoodExtraEats()
	{
		// Records the native class pointer for this type; the calls below cannot work until it is
		// set.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_TiredOfFoodExtraEats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_TiredOfFoodExtraEats");
		// The class initializer runs before its methods are resolved, so the class is ready before
		// any instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_TiredOfFoodExtraEats>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_TiredOfFoodExtraEats>.NativeClassPtr, 100711096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_TiredOfFoodExtraEats>.NativeClassPtr, 100711097);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		// Virtual lookup on this object's class picks the Build override, and the same object is
		// then passed as the call target with null arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_AE_TiredOfFoodExtraEats()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_TiredOfFoodExtraEats>.NativeClassPtr))
	{
		nint exception;
		// The constructor handle runs on the object that was just allocated in the chained
		// constructor call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object pointer through the base class without running any native
	/// constructor.
	/// </summary>
	public E_Buff_AE_TiredOfFoodExtraEats(nint pointer)
		: base(pointer)
	{
	}
}
