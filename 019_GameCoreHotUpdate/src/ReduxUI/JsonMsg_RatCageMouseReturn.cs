/*
 * Wraps a native IL2CPP object that holds an int slotIndex, for use from managed code. The static
 * constructor resolves the native class, the backing-field handle and the method handles once, and
 * every other member depends on them. slotIndex calls the native getter through the runtime. The
 * backing-field property reads and writes the int in place at its offset.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_RatCageMouseReturn : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native slotIndex backing field, used to query that field's byte offset at each
	/// access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__slotIndex_k__BackingField;

	/// <summary>
	/// Handles to the slotIndex accessor methods, resolved by token when the class is first used.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_slotIndex_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_slotIndex_Public_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int slotIndex
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native object behind this wrapper is the call target, and the getter takes no
			// arguments.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeMethodInfoPtr_get_slotIndex_Public_get_Int32_0, intPtr, null, out value);
			// A native exception comes back through value and is rethrown here before the boxed
			// result is read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed int is unboxed and four bytes are read from its payload.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_RatCageMouseReturn()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr))
	{
		global::System.IntPtr value;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts an existing native object as is; no native constructor runs.
	/// </summary>
	public JsonMsg_RatCageMouseReturn(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and initialises it. It then resolves
	/// the field handle by backing-field name and the method handles by token, before any instance
	/// member can run.
	/// </summary>
	static JsonMsg_RatCageMouseReturn()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_RatCageMouseReturn");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeFieldInfoPtr__slotIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr, "<slotIndex>k__BackingField");
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeMethodInfoPtr_get_slotIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr, 100687052);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeMethodInfoPtr_set_slotIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr, 100687053);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn>.NativeClassPtr, 100687054);
	}

	/// <summary>
	/// Accesses the int directly in native memory at the object's address plus the field offset,
	/// without calling the native accessors. For example, with an offset of 16, the value occupies
	/// the four bytes starting at A+16 for an object at A.
	/// </summary>
	public unsafe int _slotIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeFieldInfoPtr__slotIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouseReturn.NativeFieldInfoPtr__slotIndex_k__BackingField)) = value;
		}
	}
}
