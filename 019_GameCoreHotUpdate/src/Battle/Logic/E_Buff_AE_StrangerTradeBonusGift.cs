/*
 * Exposes a native effect class to managed code, with a parameterless constructor and a Build
 * override that both forward into the native runtime. The static constructor resolves the class
 * and two method handles once, before any instance is used. Each call converts this wrapper to its
 * native pointer, invokes the cached handle, and rethrows any native exception as a managed one.
 * Objects that already exist natively are wrapped through the pointer constructor instead.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StrangerTradeBonusGift : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Cached native method handle for Build, filled in when the class is first touched.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_AE_StrangerTradeBonusGift()
	{
		// Binds this wrapper type to its native class. Every later lookup and allocation goes
		// through the pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeBonusGift>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StrangerTradeBonusGift");
		// The native class initializer runs before any method of the class is looked up or called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeBonusGift>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeBonusGift>.NativeClassPtr, 100711088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeBonusGift>.NativeClassPtr, 100711089);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		// Picks the Build implementation from the object's native class, then calls it on this
		// object; the argument list is null because Build takes none.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		// Turns a non-empty exception value from the native call into a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained call allocates the native object first, and the body then runs the native
	/// constructor on that new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_AE_StrangerTradeBonusGift()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StrangerTradeBonusGift>.NativeClassPtr))
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes an existing native object pointer and runs no native constructor.
	/// </summary>
	public E_Buff_AE_StrangerTradeBonusGift(nint pointer)
		: base(pointer)
	{
	}
}
