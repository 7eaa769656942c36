/*
 * Wraps a native IL2CPP object that carries a 64-bit itemId and a rightClick flag so managed code
 * can read them. The static constructor resolves the native class, field handles and method
 * handles once, and every instance member relies on them. The itemId and rightClick properties
 * call the native getters through the runtime. The backing-field properties read and write the
 * same data directly at the field's byte offset. Instances are either newly allocated natively or
 * wrap a pointer that already exists.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_RatCageMouse : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native auto-property backing fields. The static constructor fills them, and
	/// they are used to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__itemId_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__rightClick_k__BackingField;

	/// <summary>
	/// Handles to the native accessor and constructor methods, resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_rightClick_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_rightClick_Public_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long itemId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native object behind this wrapper becomes the instance argument of the invoke.
			// The getter takes no parameters, so the argument list is null.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0, intPtr, null, out value);
			// A native exception does not propagate on its own; it comes back through value. This
			// check rethrows it as a managed exception before the result is read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the long boxed, so the object is unboxed and its payload is read
			// as eight bytes.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool rightClick
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr value;
			// Same invoke, exception check and unbox sequence as itemId, but this one dispatches
			// the rightClick getter.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr_get_rightClick_Public_get_Boolean_0, intPtr, null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The unboxed payload is read as a single bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance from the class pointer and hands it to the pointer
	/// constructor. It then runs the native parameterless constructor on that instance, so any
	/// native initialisation happens before the wrapper is used.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_RatCageMouse()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr))
	{
		global::System.IntPtr value;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which suits objects
	/// that already exist on the native side.
	/// </summary>
	public JsonMsg_RatCageMouse(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used. It finds the native class by assembly,
	/// namespace and name, initialises it, resolves field handles by compiler backing-field name,
	/// and resolves method handles by token.
	/// </summary>
	static JsonMsg_RatCageMouse()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_RatCageMouse");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeFieldInfoPtr__itemId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, "<itemId>k__BackingField");
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeFieldInfoPtr__rightClick_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, "<rightClick>k__BackingField");
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr_get_itemId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, 100687047);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr_set_itemId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, 100687048);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr_get_rightClick_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, 100687049);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr_set_rightClick_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, 100687050);
		global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse>.NativeClassPtr, 100687051);
	}

	/// <summary>
	/// Bypasses the native accessors and works on the object's memory at its address plus the
	/// runtime-reported offset. For example, with the object at address A and an offset of 16, the
	/// long spans the eight bytes starting at A+16.
	/// </summary>
	public unsafe long _itemId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeFieldInfoPtr__itemId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeFieldInfoPtr__itemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like the itemId backing field, but only one byte at the rightClick field offset is
	/// read or written.
	/// </summary>
	public unsafe bool _rightClick_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeFieldInfoPtr__rightClick_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.JsonMsg_RatCageMouse.NativeFieldInfoPtr__rightClick_k__BackingField)) = value;
		}
	}
}
