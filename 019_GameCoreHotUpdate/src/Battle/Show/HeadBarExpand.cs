/*
 * Wraps a native IL2CPP class so managed code can create it and reach its methods through the
 * IL2CPP runtime. The static constructor resolves the class and method pointers once. The
 * parameterless constructor then allocates a native object and runs its native constructor. A
 * nested generic store builds a CreateHeadBar pointer for each type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace GameCore.HotUpdate.Battle.Show;

public class HeadBarExpand : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CreateHeadBar_Public_Static_T_Transform_InstanceIdType_BarType_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HeadBarExpand()
	{
		// The class pointer is stored first because both method lookups below read it.
		Il2CppClassPointerStore<HeadBarExpand>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "HeadBarExpand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadBarExpand>.NativeClassPtr);
		NativeMethodInfoPtr_CreateHeadBar_Public_Static_T_Transform_InstanceIdType_BarType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBarExpand>.NativeClassPtr, 100706230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBarExpand>.NativeClassPtr, 100706231);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeadBarExpand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadBarExpand>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Native exceptions are not thrown here; they come back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public HeadBarExpand(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each closed T has its own static Pointer, so the method is specialized once per type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateHeadBar_Public_Static_T_Transform_InstanceIdType_BarType_Int64_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_CreateHeadBar_Public_Static_T_Transform_InstanceIdType_BarType_Int64_0()
		{
			// Closes the open generic method over T's native type, then turns the result back into
			// a native method pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateHeadBar_Public_Static_T_Transform_InstanceIdType_BarType_Int64_0, Il2CppClassPointerStore<HeadBarExpand>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
