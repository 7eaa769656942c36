/*
 * Exposes the native abstract IL2CPP class IGridControl so that managed code can call it. The
 * static constructor resolves the native class and caches method handles by metadata token. Each
 * exposed method uses the same steps. It checks that the wrapper points at a native object, then
 * resolves the abstract method handle against that object's actual class with
 * il2cpp_object_get_virtual_method. It invokes the result with no arguments and rethrows any
 * native exception. Value results come back boxed and are unboxed, while an object result is
 * wrapped through Il2CppObjectPool. The call therefore always dispatches to whatever
 * implementation the native object's concrete class provides.
 */
using System;
using System.Runtime.InteropServices;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

public class IGridControl : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Single_Int32_Single_Single_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateViewLength_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLineCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Public_Abstract_Virtual_New_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseItem_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItemBind_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshItem_Public_Abstract_Virtual_New_Void_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0;

	static IGridControl()
	{
		// The class pointer has to be set first, because every token lookup below is made against
		// it.
		Il2CppClassPointerStore<IGridControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "IGridControl");
		// Each handle refers to the abstract slot declared on IGridControl, not to any concrete
		// implementation, so it has to be resolved against a real object before it is invoked.
		NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_Single_Int32_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_CalculateViewLength_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_GetLineCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_GetVector2_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_CloseItem_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_ClearItemBind_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_OnRefreshItem_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridControl>.NativeClassPtr, 100663696);
	}

	[CallerCount(0)]
	public virtual unsafe float CalculateViewLength()
	{
		// The result is discarded here; the call serves only to fail early when the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the abstract slot to the override on the object's
		// runtime class. The argument pointer is null because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateViewLength_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the float is read through the
		// pointer that il2cpp_object_unbox returns.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe int GetItemCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This follows the same dispatch steps as CalculateViewLength; only the method handle and
		// the return type differ.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 is unboxed and dereferenced to get the count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe int GetLineCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// This resolves the GetLineCount override on the runtime class and invokes it with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLineCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with GetItemCount, the boxed int result is unboxed before it is returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method returns void, so the returned pointer is discarded and only the exception in
		// exc is checked.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe ListItem CreateItemBase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatch goes to the runtime class's override, so the concrete ListItem type that is
		// created depends on the native subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateItemBase_Public_Abstract_Virtual_New_ListItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes C# null; otherwise the native object is wrapped as a ListItem
		// through the pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ListItem>(intPtr2) : null;
	}

	/// <summary>
	/// This wraps an existing native object pointer, which is how instances of this abstract type
	/// are obtained.
	/// </summary>
	public IGridControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
