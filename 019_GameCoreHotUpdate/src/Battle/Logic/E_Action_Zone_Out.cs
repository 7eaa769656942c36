/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can create instances of it and
 * call its Build method. The static constructor resolves the class pointer and two method handles
 * once. The public constructor allocates a native object and runs its native constructor. Build
 * dispatches through the object's virtual method table, so native overrides run. Native exceptions
 * are rethrown after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Action_Zone_Out : BaseBtEffectHandMadeConfig
{
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E_Action_Zone_Out()
	{
		Il2CppClassPointerStore<E_Action_Zone_Out>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Action_Zone_Out");
		// The class is initialised before any method is looked up or any instance is made.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Action_Zone_Out>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Zone_Out>.NativeClassPtr, 100710915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Action_Zone_Out>.NativeClassPtr, 100710916);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431738, XrefRangeEnd = 431810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the virtual method on the object picks the most derived native override rather
		// than this class's own Build.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Action_Zone_Out()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Action_Zone_Out>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native constructor on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object, with no allocation and no native constructor call.
	/// </summary>
	public E_Action_Zone_Out(nint pointer)
		: base(pointer)
	{
	}
}
