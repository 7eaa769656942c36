/*
 * Wraps an object in the IL2CPP runtime so managed C# can read the long item id and int bag id it
 * carries. The static constructor resolves the native class, its two backing fields and its method
 * handles once. The properties then reach the data in one of two ways: ItemId and BagId call the
 * native getters through il2cpp_runtime_invoke, while the backing-field properties at the end read
 * and write object memory directly. Both ways need the wrapper's native pointer, which
 * Il2CppObjectBaseToPtrNotNull checks is non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_HandMade_OnItemClick : BaseReduxAction
{
	public unsafe long ItemId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only validates the pointer and discards its result; the pointer is
			// fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed, and the call
			// returns a pointer to a boxed Int64.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// A native exception captured in exc is rethrown as a managed one before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the raw 8-byte payload, which is read as a long.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int BagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as ItemId, but the boxed payload is 4 bytes and is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Field handles, used only to look up byte offsets for the direct-access properties at the end
	/// of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BagId_k__BackingField;

	/// <summary>
	/// Method handles, resolved in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class lookup must come first because every handle below is
	/// resolved against it, and class_init runs the native static initializer before any member is
	/// touched.
	/// </summary>
	static Ac_HandMade_OnItemClick()
	{
		Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_HandMade_OnItemClick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr);
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, "<BagId>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the loaded HotUpdate.dll.
		NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, 100677559);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, 100677560);
		NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, 100677561);
		NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, 100677562);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, 100677563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr, 100677564);
	}

	/// <summary>
	/// The chained constructor allocates the native object, and this body then runs the native
	/// parameterless constructor on it. If that constructor fails, the exception is raised after
	/// allocation.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_HandMade_OnItemClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_HandMade_OnItemClick>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public Ac_HandMade_OnItemClick(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field at the object address plus the offset queried at runtime, skipping the
	/// native getter and setter. For example, an offset of 16 would address bytes 16 to 23 of the
	/// object.
	/// </summary>
	public unsafe long _ItemId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as above, but 4 bytes wide, so an offset of 24 would cover bytes 24 to
	/// 27.
	/// </summary>
	public unsafe int _BagId_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField)) = value;
		}
	}
}
