/*
 * Wraps a native battle effect class so managed code can create an instance and run its Build
 * step. The static constructor finds the native class by assembly, namespace and class name, and
 * caches handles for two native methods in static fields. Build and the parameterless constructor
 * hand this object's native pointer to the runtime invoke call, and turn any native exception into
 * a managed one.
 */
namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_AE_StorageShelfLife : BaseBtEffectHandMadeConfig
{
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Buff_AE_StorageShelfLife()
	{
		// The class pointer has to be stored before the token lookups below, because they read it
		// back from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StorageShelfLife>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_AE_StorageShelfLife");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StorageShelfLife>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StorageShelfLife>.NativeClassPtr, 100711084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StorageShelfLife>.NativeClassPtr, 100711085);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17790)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exception;
		// Resolves Build against the object's own native class, so a native override runs rather
		// than the base method, then invokes it with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		// Throws in managed code if the native call reported an exception through the out value;
		// otherwise it returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it directly, without virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(255)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_AE_StorageShelfLife()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E_Buff_AE_StorageShelfLife>.NativeClassPtr))
	{
		nint exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, so the object must already
	/// be set up.
	/// </summary>
	public E_Buff_AE_StorageShelfLife(nint pointer)
		: base(pointer)
	{
	}
}
