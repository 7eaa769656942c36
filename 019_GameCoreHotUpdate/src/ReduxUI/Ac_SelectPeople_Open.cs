/*
 * Wraps a native runtime class holding an integer OpenMode, exposed both through its native getter
 * and as a raw field read and write. The static constructor resolves the class pointer, then a
 * field handle and method handles by token. The getter goes through il2cpp_runtime_invoke. The
 * backing-field property reads and writes memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SelectPeople_Open : BaseReduxAction
{
	/// <summary>
	/// Native field handle used only to get the byte offset of the OpenMode storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OpenMode_k__BackingField;

	/// <summary>
	/// Method handles resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OpenMode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OpenMode_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int OpenMode
	{
		[CallerCount(0)]
		get
		{
			// Checks that a native object is present; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// No arguments are passed; a native exception is returned in intPtr rather than
			// thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
			// int is read from the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor; allocation alone
	/// does not construct it.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_SelectPeople_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Ac_SelectPeople_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _OpenMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenMode_k__BackingField);
			// Reads the int directly at the object address plus the field offset, without calling
			// the native getter.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// No GC write barrier is used, unlike a reference field, because an int holds no
			// object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenMode_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	static Ac_SelectPeople_Open()
	{
		// Set first; the field and method lookups below all depend on this class pointer.
		Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SelectPeople_Open");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr);
		NativeFieldInfoPtr__OpenMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr, "<OpenMode>k__BackingField");
		NativeMethodInfoPtr_get_OpenMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr_set_OpenMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr, 100679631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectPeople_Open>.NativeClassPtr, 100679632);
	}
}
