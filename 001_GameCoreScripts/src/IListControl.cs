/*
 * Wraps a native IL2CPP list-control object so managed code can call its methods through
 * Il2CppInterop. The static constructor resolves the native class once, then the method handles,
 * and keeps them in static readonly fields. Each wrapper follows the same path: it finds the
 * override for the object's runtime class, invokes it with no arguments, turns any native
 * exception into a managed one, and then converts the raw result. Value results are unboxed, and
 * object results are mapped to managed wrappers through the object pool.
 */
namespace GameCore.Scripts;

public unsafe class IListControl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
	// Constructor
	public IListControl(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Method handles for the native members, written once by the static constructor and read by
	/// the wrappers below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Single_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateViewLength_Public_Abstract_Virtual_New_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDistanceByIndex_Public_Abstract_Virtual_New_Single_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CloseItem_Public_Abstract_Virtual_New_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearItemBind_Public_Abstract_Virtual_New_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRefreshItem_Public_Abstract_Virtual_New_Void_Int64_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0;
	static IListControl() {
		// The class pointer must be stored first, because every method lookup that follows passes
		// it in.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "IListControl");
		// Methods are resolved by numeric token within that class, not by name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Single_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_CalculateViewLength_Public_Abstract_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_GetDistanceByIndex_Public_Abstract_Virtual_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_CloseItem_Public_Abstract_Virtual_New_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_ClearItemBind_Public_Abstract_Virtual_New_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_OnRefreshItem_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.Scripts.IListControl>.NativeClassPtr, 100663752);
	}
	/// <summary>
	/// Returns the view length the native object computes, as a float.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual float CalculateViewLength() {
		// Fails on a wrapper that holds no native object before any invoke is attempted.
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		System.IntPtr* args = null;
		// The virtual-method lookup picks the implementation for the object's actual class, so a
		// subclass override runs instead of the abstract slot.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateViewLength_Public_Abstract_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc means the native call threw; it is raised here before the result is
		// touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so unboxing yields a pointer to the float,
		// which is then read.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// Returns the item count reported by the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual int GetItemCount() {
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read the same way as the float, but as a boxed 32-bit int.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// Asks the native object to close its UI; nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void CloseUI() {
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		// The invoke result is not read, because the native method returns void.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Asks the native object to create a list item and returns it as a managed ListItem.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual ListItem CreateItemBase() {
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		System.IntPtr* args = null;
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is handed to the object pool, which
		// supplies the managed ListItem wrapper for that native object.
		return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCore.Scripts.ListItem>(ret);
	}
}
